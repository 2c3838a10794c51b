/*
 * Models the client information reply as a tree of plain classes. ClientInfo_RootObject wraps a
 * ClientInfoResult, which carries the common reply header (correlation id, errors, execution time,
 * message id, server time) and then the client's details, company, audio-only conferences and
 * meeting rooms. Each conference or room nests its own phone list, options and URLs. No class here
 * has logic: values arrive only through the setters, so any checking happens in the code that
 * fills or reads them.
 */
using System;
using System.Collections.Generic;

namespace LandeDor.Agents.DTOs
{
	/// <summary>
	/// Same shape as PhoneInformation2, but the two are separate types: AudioOnlyConference uses
	/// this one and MeetingRoom uses the other, so a change to one does not carry over.
	/// </summary>
	public class PhoneInformation
	{
		public string Location { get; set; }
		public string PhoneNumber { get; set; }
		public string PhoneType { get; set; }
	}

	public class AudioOnlyConference
	{
		public string ConfId { get; set; }
		public string ConferenceName { get; set; }
		public string ListenPassCode { get; set; }
		public string ModeratorPassCode { get; set; }
		public string ParticipantPassCode { get; set; }
		/// <summary>
		/// Lower-case names such as bridgeOptions are kept as declared, so a serializer that writes
		/// names unchanged emits exactly these keys.
		/// </summary>
		public List<string> bridgeOptions { get; set; }
		public List<PhoneInformation> phoneInformation { get; set; }
		public List<string> reservationOptions { get; set; }
	}

	public class Address
	{
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string Address3 { get; set; }
		public string City { get; set; }
		public string CountryCode { get; set; }
		public string PostalCode { get; set; }
		public string Province { get; set; }
		public string StateCode { get; set; }
		/// <summary>
		/// Typed as object, so the time zone is kept in whatever form the reader produces, unlike
		/// MeetingRoom.TimeZone, which is a string.
		/// </summary>
		public object TimeZone { get; set; }
	}

	public class ClientContactDetails
	{
		public Address Address { get; set; }
		public string Email { get; set; }
		public string Fax { get; set; }
		public string FaxIntlPrefix { get; set; }
		public string FirstName { get; set; }
		public string HomePhone { get; set; }
		public string HomePhoneExt { get; set; }
		public string HomePhoneIntlPrefix { get; set; }
		/// <summary>
		/// The three IsDefault flags are independent bools; nothing here keeps only one of them
		/// true, and each is false when not set.
		/// </summary>
		public bool HomePhoneIsDefault { get; set; }
		public string JobTitle { get; set; }
		public string LastName { get; set; }
		public string MobilePhone { get; set; }
		public string MobilePhoneExt { get; set; }
		public string MobilePhoneIntlPrefix { get; set; }
		public bool MobilePhoneIsDefault { get; set; }
		public string Phone { get; set; }
		public string PhoneExt { get; set; }
		public string PhoneIntlPrefix { get; set; }
		public bool PhoneIsDefault { get; set; }
	}

	public class ClientDetails
	{
		public bool Active { get; set; }
		public string BillToId { get; set; }
		public ClientContactDetails ClientContactDetails { get; set; }
		public string ClientId { get; set; }
		public object CreditCardDetail { get; set; }
		public string DefaultLanguage { get; set; }
		public bool Hold { get; set; }
		public string OperationComments { get; set; }
		public string Password { get; set; }
		public object PasswordCanBeModified { get; set; }
		public List<object> PromotionCodes { get; set; }
		public bool SoftPhoneAutoConnect { get; set; }
		public bool SoftPhoneEnable { get; set; }
		public string SpecialInfo { get; set; }
		public string SubscriptionId { get; set; }
		public string TerritoryCode { get; set; }
	}

	public class CompanyDetails
	{
		public List<object> BlockedServices { get; set; }
		public int CompanyId { get; set; }
		public string Name { get; set; }
	}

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
		public string Availability { get; set; }
		public string ConfId { get; set; }
		public string ConferenceName { get; set; }
		public bool Deleted { get; set; }
		public string HashWebApiAuth { get; set; }
		public string ListenPassCode { get; set; }
		/// <summary>
		/// Stored as a string, so no numeric conversion or range check happens when a room is read.
		/// </summary>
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
		public List<PhoneInformation2> phoneInformation { get; set; }
		public List<string> reservationOptions { get; set; }
		public bool ParticipantAnonymity { get; set; }
    }

	public class ClientInfoResult
	{
		public object CorrelationId { get; set; }
		/// <summary>
		/// Errors use the Error type here, while BrandedEmailSendResult keeps a List&lt;object&gt;;
		/// the list is null rather than empty if nothing assigns it.
		/// </summary>
		public List<Error> Errors { get; set; }
		public int ExecutionTime { get; set; }
		public string MessageId { get; set; }
		/// <summary>
		/// A non-nullable DateTime, so it stays DateTime.MinValue if never set.
		/// </summary>
		public DateTime ServerDateTime { get; set; }
		public List<AudioOnlyConference> AudioOnlyConferences { get; set; }
		public ClientDetails ClientDetails { get; set; }
		public CompanyDetails CompanyDetails { get; set; }
		public List<object> ExcessiveConfs { get; set; }
		public List<MeetingRoom> MeetingRooms { get; set; }
		/// <summary>
		/// The two counts are separate values; nothing here ties AudioConferenceCount to
		/// AudioOnlyConferences.Count or MeetingRoomsCount to MeetingRooms.Count.
		/// </summary>
		public int AudioConferenceCount { get; set; }
		public bool HasGMWebinar { get; set; }
		public int MeetingRoomsCount { get; set; }
	}

	public class ClientInfo_RootObject
	{
		/// <summary>
		/// Envelope whose single property carries the whole result, matching a reply with one
		/// top-level key.
		/// </summary>
		public ClientInfoResult ClientInfoResult { get; set; }
	}
}
