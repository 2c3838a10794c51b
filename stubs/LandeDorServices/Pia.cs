// Stands in for the conference bridge's web API (Pia): every resource that Services/PiaService.cs builds
// (GET {PiaUrl}{resource}?...), answered in the Pia_* / ConfState_Root / Pia_PollResponse shapes of Agents/DTOs
// with the bridge's result codes; the behaviour is the Bridge's.
namespace LandeDorServices
{
	public static class Pia
	{
		public static void Map(WebApplication app, Store store, Bridge bridge)
		{
			app.MapGet("/Pia/{resource}", (HttpContext context, string resource) =>
			{
				var q = context.Request.Query;
				string s = q["sessionid"], conf = q["conferenceId"], part = q["participantId"];
				switch (resource.ToLowerInvariant())
				{
					case "subscribe":
						var sub = bridge.Subscribe(context.Env(), q["clientid"], q["clientpw"], q["webid"], q["webpw"]);
						return Results.Json(new { PgsErrorCode = 0L, ResultCode = sub.Code, ResultText = Text(sub.Code), SessionId = (string)sub.Data });
					case "unsubscribe":
						return Plain(bridge.Unsubscribe(s));
					case "setconferencewatch":
						return Plain(bridge.SetWatch(s, conf));
					case "removewatches":
						return Plain(bridge.RemoveWatches(s, q["confIds"]));
					case "startconference":
						return Plain(bridge.StartConference(s, conf));
					case "endconference":
						return Plain(bridge.EndConference(s, conf));
					case "getconferencestate":
						var state = bridge.GetConferenceState(s, conf);
						return Results.Json(new { PgsErrorCode = 0L, ResultCode = state.Code, ResultText = Text(state.Code), ConfState = state.Data });
					case "getconferenceinfo":
						var info = bridge.GetConferenceInfo(s, conf);
						var seed = (SeedConference)info.Data;
						return Results.Json(new
						{
							PgsErrorCode = 0L,
							ResultCode = info.Code,
							ResultText = Text(info.Code),
							ConferenceId = seed?.ConfId,
							ListenOnlyPasscode = seed?.ListenPassCode,
							ModeratorPasscode = seed?.ModeratorPassCode,
							ParticipantPasscode = seed?.ParticipantPassCode,
							PhoneNumberListLink = "",
							TollPhoneNumber = seed?.PhoneNumbers.FirstOrDefault(p => p.PhoneType == "Toll")?.PhoneNumber,
							TollfreePhoneNumber = seed?.PhoneNumbers.FirstOrDefault(p => p.PhoneType == "Toll Free")?.PhoneNumber
						});
					case "dialout":
						var dial = bridge.Dialout(s, conf, q["phonenumber"], q["participanttype"], q["firstname"], q["lastname"], q["companyname"]);
						return Results.Json(new { PgsErrorCode = 0L, ResultCode = dial.Code, ResultText = Text(dial.Code), ValmelorErrorCode = 0, ParticipantID = (string)dial.Data });
					case "hangup":
						return Plain(bridge.Hangup(s, conf, part));
					case "setconferenceoption":
						return Plain(bridge.SetConferenceOption(s, conf, q["option"]));
					case "setparticipantoption":
						return Plain(bridge.SetParticipantOption(s, conf, part, q["option"]));
					case "setparticipantinfo":
						return Plain(bridge.SetParticipantInfo(s, conf, part, q["firstname"], q["lastname"], q["companyname"], q["phonenumber"], q["emailaddress"]));
					case "startrecording":
						return Plain(bridge.StartRecording(context.Env(), s, conf, q["clientid"], q["clientpw"], q["webid"], q["webpw"], q["filename"], q["filetype"]));
					case "stoprecording":
						return Plain(bridge.StopRecording(s, conf));
					case "movetosubconference":
						return Plain(bridge.MoveToSubConference(s, conf, part, q["subConferenceId"]));
					case "movetomainconference":
						return Plain(bridge.MoveToMainConference(s, conf, part));
					case "poll":
						var poll = bridge.Poll(s);
						return Results.Json(new { PgsErrorCode = 0L, ResultCode = poll.Code, ResultText = Text(poll.Code), PendingMessagesArray = poll.Data ?? new List<PollMessage>() });
					default:
						return Results.NotFound();
				}
			});
		}

		static IResult Plain(BridgeReply reply) =>
			Results.Json(new { PgsErrorCode = 0L, ResultCode = reply.Code, ResultText = Text(reply.Code), ExceptionType = (string)null, Message = (string)null });

		static string Text(int code)
		{
			switch (code)
			{
				case 0: return "Successful with no errors";
				case 1: return "Poll Again";
				case 4: return "Invalid Session Id";
				case 5: return "Invalid Credentials";
				case 6: return "Invalid Conference Id";
				case 7: return "Invalid Participant Id";
				case 8: return "Conference Not Found";
				case 10: return "Dialout Not Allowed";
				case 11: return "Dialout Error";
				case 17: return "Not Supported";
				default: return "Other Error";
			}
		}
	}
}
