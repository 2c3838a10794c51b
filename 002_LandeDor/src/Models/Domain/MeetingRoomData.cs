using System.Collections.Generic;
using System.Collections.ObjectModel;
using LandeDor.ProvisioningProfilesService;
using LandeDor.Services;

namespace LandeDor.Models.Domain
{
    /// <summary>
    /// State of the meeting being started, joined or held, shared by the pages of one meeting: the
    /// main menu and the start, call-me and number pages fill it, the in-progress and user-menu
    /// pages read it.
    /// </summary>
    public static class MeetingRoomData
    {
        /// <summary>
        /// How this device's audio joins: the bridge calls a phone (CallMe), the in-app softphone
        /// (ConnectMe), the user dials a number (DialIn) or is already on the call (AlreadyDialedIn).
        /// </summary>
        public enum MeetingRoomAction
        {
            CallMe,
            ConnectMe,
            DialIn,
            AlreadyDialedIn
        }

        public static MeetingRoomAction CurrentAction { get; set; }

        /// <summary>
        /// The navigation key of the in-progress page: the host or the guest one.
        /// </summary>
        public static string MeetingRoomView { get; set; }

        public static bool MeetingInProgress { get; set; }

        public static string SessionId { get; set; }
        public static string ConfId { get; set; }
        public static PiaService.ParticipantType ParticipantType { get; set; }

        /// <summary>
        /// Hosts join as moderators; guests as normal participants.
        /// </summary>
        public static bool IsHost
        {
            get { return ParticipantType == PiaService.ParticipantType.Moderator; }
        }

        public static string PassCode { get; set; }
        /// <summary>
        /// Null for guests.
        /// </summary>
        public static string HostPassCode { get; set; }
        public static string ParticipantPassCode { get; set; }

        public static List<PhoneInformation> DialInPhoneNumbers { get; set; }
        /// <summary>
        /// The conference's SIP number for the softphone, or "" when it has none.
        /// </summary>
        public static string VoipNumber { get; set; }
        public static bool CallMeDisabled { get; set; }

        public static ObservableCollection<ConnectMeNumber> ConnectMeNumbers { get; set; }
        public static ConnectMeNumber CallMeNumber { get; set; }

        public static string MyParticipantId { get; set; }
        /// <summary>
        /// This device's previous leg, hung up once the audio has switched.
        /// </summary>
        public static string MyOldParticipantId { get; set; }
        public static string CallMeParticipantId { get; set; }
        public static string InviteParticipantId { get; set; }

        /// <summary>
        /// The participant whose menu is open.
        /// </summary>
        public static Participant SelectedUser { get; set; }

        /// <summary>
        /// True when the open participant menu is this device's own participant.
        /// </summary>
        public static bool AmISelectedUser
        {
            get
            {
                return SelectedUser?.Info?.PartID != null && SelectedUser.Info.PartID == MyParticipantId;
            }
        }

        /// <summary>
        /// The meeting owner's account, used to join when the guest has none of its own.
        /// </summary>
        public static string JoinMeeting_ClientId { get; set; }
        public static string JoinMeeting_ClientPassword { get; set; }
    }
}
