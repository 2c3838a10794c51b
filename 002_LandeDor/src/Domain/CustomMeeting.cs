/*
 * Dial-in data for a meeting: an ID, a country code entry, phone number and passcode, plus a
 * MeetingRoomItem kept under ConferenceDetails.
 */
using AutoMapper;
using LandeDor.Models;

namespace LandeDor.Domain
{
    public class CustomMeeting
    {
        public string ID { get; set; }
        public CountryCode CountryCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Passcode { get; set; }

        public MeetingRoomItem ConferenceDetails { get; set; }
    }
}
