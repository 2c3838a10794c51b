/*
 * Audio-only conference with its ID and name, separate passcodes for listeners, moderators and
 * participants, lists of bridge and reservation option strings, and a list of phone entries.
 */
using System.Collections.Generic;

namespace LandeDor.Models
{
    public class AudioOnlyConference
    {
        public string ConfId { get; set; }
        public string ConferenceName { get; set; }
        public string ListenPassCode { get; set; }
        public string ModeratorPassCode { get; set; }
        public string ParticipantPassCode { get; set; }
        public List<string> bridgeOptions { get; set; }
        public List<PhoneInformation> phoneInformation { get; set; }
        public List<string> reservationOptions { get; set; }
    }
}
