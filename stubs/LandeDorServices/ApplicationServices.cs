// Stands in for the application services (REST, ApplicationServices): ClientInfo for a token's client and for a
// conference's dial-in number and passcode (Services/ClientService.cs), CoBranding (Services/CoBrandingService.cs) and
// the reservation look-ups that ReservationService makes, answering the DTOs of Agents/DTOs (ClientInfoResult.cs,
// CoBranding/CoBrandingDTO.cs, ReservationInformation.cs).
namespace LandeDorServices
{
	public static class ApplicationServices
	{
		public static void Map(WebApplication app, Store store, Settings settings)
		{
			// ClientInfo/token=T (the token's client) and ClientInfo/token=T?phone=P&passCode=C (the conference's owner)
			app.MapGet("/ApplicationServices/ClientInfo/{segment}", (HttpContext context, string segment) =>
			{
				var token = store.FindToken(segment.StartsWith("token=") ? segment.Substring(6) : null);
				if (token == null)
					return ClientInfo(null, Program.Error(Store.InvalidToken, "Token is invalid or has expired"));

				string phone = context.Request.Query["phone"], passCode = context.Request.Query["passCode"];
				if (phone != null || passCode != null)
				{
					var passDigits = Store.Digits(passCode);
					var conf = store.ByDialInNumber(phone).FirstOrDefault(c => c.ParticipantPassCode == passDigits);
					if (conf == null)
						return ClientInfo(null, Program.Error(404, "The access code or the dial-in number is invalid."));
					return ClientInfo(conf.Owner, null);
				}

				var client = store.FindClient(token.ClientId);
				if (client == null)
					return ClientInfo(null, Program.Error(1004, "The token does not belong to a client."));
				return ClientInfo(client, null);
			});

			app.MapGet("/ApplicationServices/CoBranding/{clientId}/{lang}", (HttpContext context, string clientId, string lang) =>
			{
				object error = null;
				var client = store.FindClient(clientId);
				if (store.FindToken(context.Request.Query["token"]) == null)
					error = Program.Error(Store.InvalidToken, "Token is invalid or has expired");
				else if (client == null)
					error = Program.Error(404, "Client " + clientId + " does not exist.");
				return Results.Json(new
				{
					GetCoBrandingForClientResult = new
					{
						CorrelationId = (object)null,
						Errors = error == null ? new object[0] : new[] { error },
						ExecutionTime = 1,
						MessageId = Guid.NewGuid().ToString(),
						ServerDateTime = DateTime.UtcNow,
						Logo1Url = (string)null,
						Logo2Url = (string)null,
						Logo3Url = (string)null,
						Text = error == null ? client.CoBrandingText : null
					}
				});
			});

			// ReservationService: by dial-in number and passcode
			app.MapGet("/ApplicationServices/Reservation/Search", (HttpContext context) =>
			{
				var q = context.Request.Query;
				object error = null;
				var results = new List<object>();
				if (store.FindToken(q["token"]) == null)
					error = Program.Error(Store.InvalidToken, "Token is invalid or has expired");
				else
				{
					var passDigits = Store.Digits(q["passCode"]);
					foreach (var conf in store.ByDialInNumber(q["phone"]).Where(c => passDigits.Length > 0 && (c.ModeratorPassCode == passDigits || c.ParticipantPassCode == passDigits)))
						results.Add(SearchResult(conf));
					if (results.Count == 0)
						error = Program.Error(404, "No reservation matches that number and passcode");
				}
				return Results.Json(new
				{
					ByResult = new
					{
						CorrelationId = (object)null,
						Errors = error == null ? new object[0] : new[] { error },
						ExecutionTime = 1,
						MessageId = Guid.NewGuid().ToString(),
						ServerDateTime = DateTime.UtcNow,
						PageNumber = 1,
						TotalItems = results.Count,
						TotalPages = 1,
						SearchResults = results
					}
				});
			});

			// ReservationService: by conference id
			app.MapGet("/ApplicationServices/Reservation/{confId}", (HttpContext context, string confId) =>
			{
				object error = null;
				var conf = store.FindConference(confId);
				if (store.FindToken(context.Request.Query["token"]) == null)
					error = Program.Error(Store.InvalidToken, "Token is invalid or has expired");
				else if (conf == null)
					error = Program.Error(404, "Reservation not found");
				return Results.Json(new
				{
					ReservationGetResult = new
					{
						CorrelationId = (object)null,
						Errors = error == null ? new object[0] : new[] { error },
						ExecutionTime = 1,
						MessageId = Guid.NewGuid().ToString(),
						ServerDateTime = DateTime.UtcNow,
						PageNumber = 1,
						TotalItems = error == null ? 1 : 0,
						TotalPages = 1,
						Reservation = error == null ? SearchResult(conf) : null
					}
				});
			});
		}

		static IResult ClientInfo(SeedClient client, object error) =>
			Results.Json(new { ClientInfoResult = ClientInfoResult(client, error) });

		static object ClientInfoResult(SeedClient c, object error)
		{
			var audio = c?.Conferences.Where(x => x.Kind == "AudioOnly").ToList() ?? new List<SeedConference>();
			var rooms = c?.Conferences.Where(x => x.Kind == "MeetingRoom").ToList() ?? new List<SeedConference>();
			return new
			{
				CorrelationId = (object)null,
				Errors = error == null ? new object[0] : new[] { error },
				ExecutionTime = 1,
				MessageId = Guid.NewGuid().ToString(),
				ServerDateTime = DateTime.UtcNow,
				AudioOnlyConferences = c == null ? null : audio.Select(x => new
				{
					ConfId = x.ConfId,
					ConferenceName = x.Name,
					ListenPassCode = x.ListenPassCode,
					ModeratorPassCode = x.ModeratorPassCode,
					ParticipantPassCode = x.ParticipantPassCode,
					bridgeOptions = x.BridgeOptions,
					phoneInformation = x.PhoneNumbers,
					reservationOptions = x.ReservationOptions
				}).ToList(),
				ClientDetails = c == null ? null : new
				{
					Active = true,
					BillToId = c.ClientId,
					ClientContactDetails = new
					{
						Address = new { Address1 = "1 Main Street", Address2 = "", Address3 = "", City = "", CountryCode = "", PostalCode = "", Province = "", StateCode = "", TimeZone = (object)null },
						Email = c.Email,
						Fax = "",
						FaxIntlPrefix = "",
						FirstName = c.FirstName,
						HomePhone = "",
						HomePhoneExt = "",
						HomePhoneIntlPrefix = "",
						HomePhoneIsDefault = false,
						JobTitle = "",
						LastName = c.LastName,
						MobilePhone = "",
						MobilePhoneExt = "",
						MobilePhoneIntlPrefix = "",
						MobilePhoneIsDefault = false,
						Phone = c.Phone,
						PhoneExt = "",
						PhoneIntlPrefix = c.PhoneIntlPrefix,
						PhoneIsDefault = true
					},
					ClientId = c.ClientId,
					CreditCardDetail = (object)null,
					DefaultLanguage = "en",
					Hold = false,
					OperationComments = "",
					Password = c.Password,
					PasswordCanBeModified = (object)true,
					PromotionCodes = new object[0],
					SoftPhoneAutoConnect = false,
					SoftPhoneEnable = true,
					SpecialInfo = "",
					SubscriptionId = "",
					TerritoryCode = ""
				},
				CompanyDetails = c == null ? null : new { BlockedServices = new object[0], CompanyId = c.CompanyId, Name = c.Company },
				ExcessiveConfs = new object[0],
				MeetingRooms = c == null ? null : rooms.Select(x => new
				{
					Availability = "Available",
					ConfId = x.ConfId,
					ConferenceName = x.Name,
					Deleted = false,
					HashWebApiAuth = "",
					ListenPassCode = x.ListenPassCode,
					MaxParticipants = "125",
					MeetingRoomId = x.MeetingRoomId,
					MeetingRoomOptions = new object[0],
					MeetingRoomUrls = new { AttendeeEvaluateUrl = (string)null, AttendeeJoinUrl = (string)null, AttendeeRegisterUrl = (string)null, FileDownloadUrl = (string)null, PresenterJoinUrl = (string)null, EndOfMeetingUrl = (string)null },
					ModeratorEmail = c.Email,
					ModeratorPassCode = x.ModeratorPassCode,
					ModeratorSecurityCode = "",
					ParticipantPassCode = x.ParticipantPassCode,
					Ptok = "",
					RoomName = x.Name,
					SecurityCode = "",
					Status = "Active",
					TimeZone = "UTC",
					WebMeetingServer = "",
					bridgeOptions = x.BridgeOptions,
					phoneInformation = x.PhoneNumbers,
					reservationOptions = x.ReservationOptions,
					ParticipantAnonymity = false
				}).ToList(),
				AudioConferenceCount = audio.Count,
				HasGMWebinar = false,
				MeetingRoomsCount = rooms.Count
			};
		}

		/// <summary>One reservation in the SearchResult shape of ReservationInformation.cs.</summary>
		static object SearchResult(SeedConference x)
		{
			var phones = x.PhoneNumbers.Select(p => new { CustomLocation = p.Location, CustomPhoneType = (object)null, Location = p.Location, LocationCode = "", Number = p.PhoneNumber, PhoneType = p.PhoneType }).ToList();
			var sip = phones.Where(p => p.PhoneType == "VOIP SIP").Select(p => new { CustomLocation = (object)p.Location, p.CustomPhoneType, p.Location, p.LocationCode, p.Number, p.PhoneType }).ToList();
			return new
			{
				BridgeOptionCodes = x.BridgeOptions,
				ClientId = int.Parse(x.Owner.ClientId),
				ConfId = int.Parse(x.ConfId),
				ConferenceOptionCodes = x.ReservationOptions,
				CustomData = new object[0],
				PassCodes = new { ListenOnlyPassCode = (object)x.ListenPassCode, ModeratorPassCode = x.ModeratorPassCode, ParticipantPassCode = x.ParticipantPassCode, SecurityCode = "" },
				PhoneNumbers = phones,
				PhoneSortType = "Default",
				ReservationDetail = new
				{
					ClientNumberMaxLength = 0,
					ClientNumberMinLength = 0,
					ConferenceName = x.Name,
					ConferenceRules = false,
					ConferenceType = x.Kind,
					DeletedDate = (object)null,
					Email = x.Owner.Email,
					IsClientDefault = x.Owner.Conferences.FirstOrDefault() == x,
					MatterNumberMaxLength = 0,
					MatterNumberMinLength = 0,
					ModeratorName = x.Owner.FirstName + " " + x.Owner.LastName,
					OneClickNumber = "",
					POCC = "",
					PhonesToExcludeFromEmail = "",
					PoNumberMaxLength = 0,
					PoNumberMinLength = 0,
					PrimaryAccessNumber = x.PhoneNumbers.FirstOrDefault()?.PhoneNumber
				},
				SIPAltNumbers = new object[0],
				SIPNumbers = sip,
				Schedule = (object)null,
				Scheduled = (object)null
			};
		}
	}
}
