using System.Collections.Generic;

namespace LandeDor.Domain
{
    /// <summary>
    /// The conferences offered by a picker together with the one chosen from them.
    /// </summary>
    public class MeetingRoomPickerList
    {
        public List<MeetingRoomItem> MeetingRooms { get; set; }

        public MeetingRoomItem SelectedItem { get; set; }
    }
}
