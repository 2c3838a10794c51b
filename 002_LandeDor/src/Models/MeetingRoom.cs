/*
 * Meeting room data centred on MeetingRoom, which holds the room's IDs, names, passcodes and
 * security codes, status and time zone, a list of named on/off options, a MeetingRoomUrls block of
 * join, register, evaluation, download and end links, and lists of bridge, reservation and phone
 * entries.
 */
using System.Collections.Generic;

namespace LandeDor.Models
{
    /// <summary>
    /// One named room option with a flag for whether it is switched on.
    /// </summary>
    public class MeetingRoomOption
    {
        public bool Enabled { get; set; }
        public string Name { get; set; }
    }

    public class MeetingRoomUrls
    {
        public string AttendeeEvaluateUrl { get; set; }
        public string AttendeeJoinUrl { get; set; }
        public string AttendeeRegisterUrl { get; set; }
        public string FileDownloadUrl { get; set; }
        public string PresenterJoinUrl { get; set; }
        public string EndOfMeetingUrl { get; set; }
    }

    public class PhoneInformation2
    {
        public string Location { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
    }

    public class MeetingRoom
    {
        /// <summary>
        /// Availability, MaxParticipants and Status are plain strings, so any numeric or state
        /// meaning is left to the code that reads them.
        /// </summary>
        public string Availability { get; set; }
        public string ConfId { get; set; }
        public string ConferenceName { get; set; }
        /// <summary>
        /// Deleted is only a flag; the record itself stays in any list that holds it.
        /// </summary>
        public bool Deleted { get; set; }
        public string HashWebApiAuth { get; set; }
        public string ListenPassCode { get; set; }
        public string MaxParticipants { get; set; }
        public string MeetingRoomId { get; set; }
        public List<MeetingRoomOption> MeetingRoomOptions { get; set; }
        public MeetingRoomUrls MeetingRoomUrls { get; set; }
        public string ModeratorEmail { get; set; }
        public string ModeratorPassCode { get; set; }
        public string ModeratorSecurityCode { get; set; }
        public string ParticipantPassCode { get; set; }
        public string Ptok { get; set; }
        public string RoomName { get; set; }
        public string SecurityCode { get; set; }
        public string Status { get; set; }
        public string TimeZone { get; set; }
        public string WebMeetingServer { get; set; }
        public List<string> bridgeOptions { get; set; }
        /// <summary>
        /// The phone entries use the PhoneInformation class from its own file, not
        /// PhoneInformation2 declared above.
        /// </summary>
        public List<PhoneInformation> phoneInformation { get; set; }
        public List<string> reservationOptions { get; set; }
        public bool ParticipantAnonymity { get; set; }
    }
}
