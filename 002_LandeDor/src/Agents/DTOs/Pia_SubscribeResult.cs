/*
 * Models replies from the PIA service. Most result classes repeat the same status trio of
 * PgsErrorCode, ResultCode and ResultText without a shared base class, then add their own fields
 * such as a session id, participant id or conference passcodes. Result carries the same status
 * under Code and Text. ConfState gathers a conference snapshot with its participant lists and uses
 * Newtonsoft.Json attributes to fix the JSON names it binds to.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LandeDor.Agents.DTOs
{
	public class Pia_SubscribeResult
	{
		/// <summary>
		/// PgsErrorCode is a long and ResultCode an int, and the other result classes here repeat
		/// those widths.
		/// </summary>
		public long PgsErrorCode { get; set; }
		public int ResultCode { get; set; }
		public string ResultText { get; set; }
		public string SessionId { get; set; }
	}

	public class Pia_Result
	{
		public long PgsErrorCode { get; set; }
		public int ResultCode { get; set; }
		public string ResultText { get; set; }
        /// <summary>
        /// The two extra strings stay null when a reply has no such fields.
        /// </summary>
        public string ExceptionType { get; set; }
        public string Message { get; set; }
    }

	public class Pia_Participant_Result
	{
		public long PgsErrorCode { get; set; }
		public int ResultCode { get; set; }
		public string ResultText { get; set; }
		public string ParticipantID { get; set; }
		/// <summary>
		/// A second error code kept beside PgsErrorCode; the class stores both and does not combine
		/// them.
		/// </summary>
		public long ValmelorErrorCode { get; set; }
	}

    public class Pia_ConferenceInfo
    {
        public long PgsErrorCode { get; set; }
        public int ResultCode { get; set; }
        public string ResultText { get; set; }

        /// <summary>
        /// Conference details sit beside the status fields in the same flat object, not in a nested
        /// one.
        /// </summary>
        public string ConferenceId { get; set; }
        public string ListenOnlyPasscode { get; set; }
        public string ModeratorPasscode { get; set; }
        public string ParticipantPasscode { get; set; }
        public string PhoneNumberListLink { get; set; }
        public string TollPhoneNumber { get; set; }
        public string TollfreePhoneNumber { get; set; }

    }

	public class Pia_Root
	{
        public Pia_SubscribeResult PiaSubscribeResult { get; set; }
	}

    // Models from PIA Responses
    public class ConfInfo
    {
        /// <summary>
        /// ConfInfo and ConferenceInfo have identical members but are distinct types; ConfState
        /// binds to ConfInfo, so the two must be edited separately to stay alike.
        /// </summary>
        public bool Active { get; set; }
        public string ConfID { get; set; }
        public string LPasscode { get; set; }
        public bool Locked { get; set; }
        public string MPasscode { get; set; }
        public bool MusicOn { get; set; }
        public long NumActiveParts { get; set; }
        public string PPasscode { get; set; }
        public bool Recording { get; set; }
        public bool RecordingStarted { get; set; }
        public bool TalkerNotify { get; set; }
        public string RecFileName { get; set; }
        public string ConfLink { get; set; }
        public string BridgeID { get; set; }
    }

    public class ConferenceInfo
    {
        public bool Active { get; set; }
        public string ConfID { get; set; }
        public string LPasscode { get; set; }
        public bool Locked { get; set; }
        public string MPasscode { get; set; }
        public bool MusicOn { get; set; }
        public long NumActiveParts { get; set; }
        public string PPasscode { get; set; }
        public bool Recording { get; set; }
        public bool RecordingStarted { get; set; }
        public bool TalkerNotify { get; set; }
        public string RecFileName { get; set; }
        public string ConfLink { get; set; }
        public string BridgeID { get; set; }
    }

    public class Part
    {
        public string ANI { get; set; }
        public string CallerPIN { get; set; }
        public string Company { get; set; }
        public string ConfID { get; set; }
        public bool Connected { get; set; }
        public string DNIS { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public bool Hold { get; set; }
        public string LastName { get; set; }
        public string LineID { get; set; }
        public long ListenLevel { get; set; }
        public bool ListenOnly { get; set; }
        public bool Mute { get; set; }
        public string PartID { get; set; }
        public int PartType { get; set; }
        public string Phone { get; set; }
        public string SubConfID { get; set; }
        public long VoiceLevel { get; set; }
    }

    public class ConfState
    {
        /// <summary>
        /// The attribute fixes the JSON key as ConferenceInfo, whatever naming settings are in
        /// force.
        /// </summary>
        [JsonProperty("ConferenceInfo")]
        public ConfInfo ConferenceInfo { get; set; }
        [JsonProperty("Parts")]
        public List<PartInfo> Parts { get; set; }
        /// <summary>
        /// Participants has no attribute, so it binds by Newtonsoft's default name matching; Parts
        /// and Participants are separate lists, and either may stay null.
        /// </summary>
        public List<PartInfo> Participants { get; set; }
    }

    public class Result
    {
        /// <summary>
        /// Same status as the Pia_ result classes, but under Code and Text instead of ResultCode
        /// and ResultText.
        /// </summary>
        public int Code { get; set; }
        public long PgsErrorCode { get; set; }
        public string Text { get; set; }
    }
}
