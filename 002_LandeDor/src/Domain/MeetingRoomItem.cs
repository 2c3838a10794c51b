using System.Collections.Generic;
using LandeDor.Models;

namespace LandeDor.Domain
{
    /// <summary>
    /// One conference in a picker list: an audio-only conference, a web meeting room or a saved
    /// custom meeting. The member names match AudioOnlyConference and MeetingRoom, so a mapper can
    /// copy same-named members; ConfId "0" marks the synthetic "Add a Meeting" entry.
    /// </summary>
    public class MeetingRoomItem
    {
        public string ConfId { get; set; }
        public string ConferenceName { get; set; }
        public string ModeratorPassCode { get; set; }
        public string ParticipantPassCode { get; set; }
        public List<PhoneInformation> phoneInformation { get; set; }
        public List<string> reservationOptions { get; set; }
    }
}
