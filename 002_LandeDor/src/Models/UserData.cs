using System;
using System.Collections.Generic;
using System.Linq;
using LandeDor.Domain;
using LandeDor.Models.Domain;
using Newtonsoft.Json;

namespace LandeDor.Models
{
    /// <summary>
    /// What the app keeps about its user on the device: account holder or guest, the client's
    /// account and cached token, name and phone, saved custom meetings, push registration and
    /// settings. It is saved as a whole (JSON) by IUserDataService; Instance is never null.
    /// </summary>
    public class UserData
    {
        private static UserData _instance;

        public static UserData Instance
        {
            get { return _instance ?? (_instance = new UserData()); }
            set { _instance = value; }
        }

        public bool isAccountHolder { get; set; }
        /// <summary>
        /// Null for a guest.
        /// </summary>
        public ClientInfo clientInfo { get; set; }
        public string Token { get; set; }
        public DateTime TokenDateTime { get; set; }
        public AppConfig.Environment Environment { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public CountryCode CountryCode { get; set; }
        public bool autoConnect { get; set; }
        public bool EnableDiagnostics { get; set; }
        public CoBranding CoBranding { get; set; }

        public List<CustomMeeting> CustomMeetings { get; set; }
        public string CurrentAudioConferenceId { get; set; }
        public string CurrentCustomMeetingId { get; set; }

        public string DeviceRegistrationId { get; set; }
        /// <summary>
        /// A push token received but not yet registered.
        /// </summary>
        public string NewDeviceRegistrationId { get; set; }
        /// <summary>
        /// The conference this device follows for guest notifications; empty when none.
        /// </summary>
        public string GuestNotificationConfId { get; set; }

        public bool LegacyUserDataMigrated { get; set; }
        public bool LegacyCustomMeetingsChecked { get; set; }

        /// <summary>
        /// True once this process has read the saved data; not saved itself.
        /// </summary>
        [JsonIgnore]
        public bool DataLoaded { get; set; }

        /// <summary>
        /// The account's audio-only conferences followed by its web meeting rooms, as a new list on
        /// every call (empty when there is no account).
        /// </summary>
        public MeetingRoomPickerList GetAudioConferencePickList()
        {
            var rooms = new List<MeetingRoomItem>();

            if (clientInfo?.AudioOnlyConferences != null)
            {
                rooms.AddRange(clientInfo.AudioOnlyConferences.Select(c => new MeetingRoomItem
                {
                    ConfId = c.ConfId,
                    ConferenceName = c.ConferenceName,
                    ModeratorPassCode = c.ModeratorPassCode,
                    ParticipantPassCode = c.ParticipantPassCode,
                    phoneInformation = c.phoneInformation,
                    reservationOptions = c.reservationOptions
                }));
            }

            if (clientInfo?.MeetingRooms != null)
            {
                rooms.AddRange(clientInfo.MeetingRooms.Select(r => new MeetingRoomItem
                {
                    ConfId = r.ConfId,
                    ConferenceName = r.ConferenceName,
                    ModeratorPassCode = r.ModeratorPassCode,
                    ParticipantPassCode = r.ParticipantPassCode,
                    phoneInformation = r.phoneInformation,
                    reservationOptions = r.reservationOptions
                }));
            }

            return new MeetingRoomPickerList { MeetingRooms = rooms };
        }

        /// <summary>
        /// The saved custom meetings as a new list on every call; each item's ConfId is the
        /// meeting's ID.
        /// </summary>
        public MeetingRoomPickerList GetCustomConferencePickList()
        {
            var rooms = new List<MeetingRoomItem>();

            if (CustomMeetings != null)
            {
                rooms.AddRange(CustomMeetings.Select(m => new MeetingRoomItem
                {
                    ConfId = m.ID,
                    ConferenceName = m.ConferenceDetails?.ConferenceName
                }));
            }

            return new MeetingRoomPickerList { MeetingRooms = rooms };
        }

        public void SetCurrentAudioConference(string confId)
        {
            CurrentAudioConferenceId = confId;
        }

        /// <summary>
        /// The account's conference chosen by SetCurrentAudioConference, or null.
        /// </summary>
        public MeetingRoomItem GetCurrentAudioConference()
        {
            return GetAudioConferencePickList().MeetingRooms.FirstOrDefault(x => x.ConfId == CurrentAudioConferenceId);
        }

        /// <summary>
        /// Selects a saved custom meeting by ID; an empty ID selects none.
        /// </summary>
        public void SetCustomMeeting(string id)
        {
            CurrentCustomMeetingId = id;
        }

        /// <summary>
        /// The custom meeting chosen by SetCustomMeeting, or null when none is.
        /// </summary>
        public CustomMeeting GetCurrentCustomMeeting()
        {
            if (string.IsNullOrEmpty(CurrentCustomMeetingId))
            {
                return null;
            }
            return CustomMeetings?.FirstOrDefault(x => x.ID == CurrentCustomMeetingId);
        }

        public void RemoveCustomMeeting(string id)
        {
            CustomMeetings?.RemoveAll(x => x.ID == id);
        }

        /// <summary>
        /// The account holder's own client id and password.
        /// </summary>
        public Credentials GetUserCredentials()
        {
            return new Credentials { Id = clientInfo?.ClientDetails?.ClientId, Password = clientInfo?.ClientDetails?.Password };
        }
    }
}
