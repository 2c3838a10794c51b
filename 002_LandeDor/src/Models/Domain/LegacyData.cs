using System.Collections.Generic;
using LandeDor.Domain;

namespace LandeDor.Models.Domain
{
    /// <summary>
    /// The settings that the previous app version left on the device. DeviceRegistrationID is that
    /// version's push token, which the migration removes from the push service.
    /// </summary>
    public class LegacyData
    {
        public string ClientId { get; set; }
        public string Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string CountryCode { get; set; }
        public bool AutoConnect { get; set; }
        public string DeviceRegistrationID { get; set; }
        public List<CustomMeeting> CustomMeetings { get; set; }
    }
}
