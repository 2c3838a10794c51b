/*
 * Pia_PollResponse carries a status triple and a list of PendingMessagesArray entries. Each entry
 * is one message with a MessageType and slots for conference info, state, link, unlink,
 * participant and talking-participant payloads.
 */
using System.Collections.Generic;

namespace LandeDor.Agents.DTOs
{
    public class PendingMessagesArray
    {
        public long PgsErrorCode { get; set; }
        public int ResultCode { get; set; }
        public string ResultText { get; set; }
        public ConfInfo ConfInfo { get; set; }
        public ConfState ConfState { get; set; }
        public string ConferenceId { get; set; }
        public ConferenceLinked ConferenceLinked { get; set; }
        public ConferenceUnlinked ConferenceUnlinked { get; set; }
        /// <summary>
        /// Nothing here ties MessageType to which payload is filled in, and any reference payload
        /// left unset stays null.
        /// </summary>
        public int MessageType { get; set; }
        public PartInfo PartInfo { get; set; }
        public List<string> TalkingParticipants { get; set; }
    }

    public class Pia_PollResponse
    {
        public long PgsErrorCode { get; set; }
        public int ResultCode { get; set; }
        public string ResultText { get; set; }
        public List<PendingMessagesArray> PendingMessagesArray { get; set; }
    }


}
