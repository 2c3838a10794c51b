/*
 * Models reservation lookups. Reservation_RootObject wraps a ByResult page of SearchResult entries
 * with paging counts, while ReservationGet_RootObject wraps one SearchResult for a single
 * reservation. Both results also carry a correlation id, errors, execution time and server time.
 * Each SearchResult bundles option codes, pass codes, dial-in and SIP numbers, and a
 * ReservationDetail.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LandeDor.Agents.DTOs
{
    public class PassCodes
    {
        /// <summary>
        /// ListenOnlyPassCode is object while the other codes are strings, so it may hold a value
        /// that is not a string.
        /// </summary>
        public object ListenOnlyPassCode { get; set; }
        public string ModeratorPassCode { get; set; }
        public string ParticipantPassCode { get; set; }
        public string SecurityCode { get; set; }
    }

    public class PhoneNumber
    {
        /// <summary>
        /// CustomLocation is a string here but object in SIPAltNumber and SIPNumber; the three
        /// classes otherwise share the same six properties.
        /// </summary>
        public string CustomLocation { get; set; }
        public object CustomPhoneType { get; set; }
        public string Location { get; set; }
        public string LocationCode { get; set; }
        public string Number { get; set; }
        public string PhoneType { get; set; }
    }

    public class ReservationDetail
    {
        /// <summary>
        /// The min and max length pairs for client, matter and PO numbers are ints that read as 0
        /// when absent.
        /// </summary>
        public int ClientNumberMaxLength { get; set; }
        public int ClientNumberMinLength { get; set; }
        public string ConferenceName { get; set; }
        public bool ConferenceRules { get; set; }
        public string ConferenceType { get; set; }
        public object DeletedDate { get; set; }
        public string Email { get; set; }
        public bool IsClientDefault { get; set; }
        public int MatterNumberMaxLength { get; set; }
        public int MatterNumberMinLength { get; set; }
        public string ModeratorName { get; set; }
        public string OneClickNumber { get; set; }
        public string POCC { get; set; }
        public string PhonesToExcludeFromEmail { get; set; }
        public int PoNumberMaxLength { get; set; }
        public int PoNumberMinLength { get; set; }
        public string PrimaryAccessNumber { get; set; }
    }

    public class SIPAltNumber
    {
        public object CustomLocation { get; set; }
        public object CustomPhoneType { get; set; }
        public string Location { get; set; }
        public string LocationCode { get; set; }
        public string Number { get; set; }
        public string PhoneType { get; set; }
    }

    public class SIPNumber
    {
        public object CustomLocation { get; set; }
        public object CustomPhoneType { get; set; }
        public string Location { get; set; }
        public string LocationCode { get; set; }
        public string Number { get; set; }
        public string PhoneType { get; set; }
    }

    /// <summary>
    /// The same shape serves as a list item in ByResult and as the single Reservation of
    /// ByResultGetReservation.
    /// </summary>
    public class SearchResult
    {
        public List<string> BridgeOptionCodes { get; set; }
        public int ClientId { get; set; }
        public int ConfId { get; set; }
        public List<string> ConferenceOptionCodes { get; set; }
        public List<object> CustomData { get; set; }
        public PassCodes PassCodes { get; set; }
        public List<PhoneNumber> PhoneNumbers { get; set; }
        public string PhoneSortType { get; set; }
        public ReservationDetail ReservationDetail { get; set; }
        public List<SIPAltNumber> SIPAltNumbers { get; set; }
        public List<SIPNumber> SIPNumbers { get; set; }
        /// <summary>
        /// Schedule and Scheduled are object and hold whatever form the data gives them.
        /// </summary>
        public object Schedule { get; set; }
        public object Scheduled { get; set; }
    }

    public class ByResult
    {
        public object CorrelationId { get; set; }
        public List<object> Errors { get; set; }
        public int ExecutionTime { get; set; }
        public string MessageId { get; set; }
        public DateTime ServerDateTime { get; set; }
        /// <summary>
        /// PageNumber, TotalItems and TotalPages describe which slice of the full result set
        /// SearchResults holds.
        /// </summary>
        public int PageNumber { get; set; }
        public int TotalItems { get; set; }
        public int TotalPages { get; set; }
        public List<SearchResult> SearchResults { get; set; }
    }

    public class ByResultGetReservation
    {
        public object CorrelationId { get; set; }
        public List<object> Errors { get; set; }
        public int ExecutionTime { get; set; }
        public string MessageId { get; set; }
        public DateTime ServerDateTime { get; set; }
        public int PageNumber { get; set; }
        public int TotalItems { get; set; }
        public int TotalPages { get; set; }
        /// <summary>
        /// The attribute pins the JSON key to Reservation, so renaming the property would not
        /// change the key it maps to.
        /// </summary>
        [JsonProperty("Reservation")]
        public SearchResult Reservation { get; set; }
    }

    public class Reservation_RootObject
    {
        public ByResult ByResult { get; set; }
    }

    public class ReservationGet_RootObject
    {
        /// <summary>
        /// Maps the JSON key ReservationGetResult onto the shorter property name Result.
        /// </summary>
        [JsonProperty("ReservationGetResult")]
        public ByResultGetReservation Result { get; set; }
    }
}
