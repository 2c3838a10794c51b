/*
 * Client record that carries message metadata (correlation ID, errors, execution time, message ID,
 * server time) alongside the client's conferences, account and company details, meeting rooms and
 * counts.
 */
using System;
using System.Collections.Generic;

namespace LandeDor.Models
{
    public class ClientInfo
    {
        public object CorrelationId { get; set; }
        public List<object> Errors { get; set; }
        public int ExecutionTime { get; set; }
        public string MessageId { get; set; }
        public DateTime ServerDateTime { get; set; }
        public List<AudioOnlyConference> AudioOnlyConferences { get; set; }
        public ClientDetails ClientDetails { get; set; }
        public CompanyDetails CompanyDetails { get; set; }
        public List<object> ExcessiveConfs { get; set; }
        public List<MeetingRoom> MeetingRooms { get; set; }
        /// <summary>
        /// These counts are stored values, not computed from the AudioOnlyConferences or
        /// MeetingRooms lists.
        /// </summary>
        public int AudioConferenceCount { get; set; }
        public bool HasGMWebinar { get; set; }
        public int MeetingRoomsCount { get; set; }
    }
}
