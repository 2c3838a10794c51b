// Stands in for the telephone network in front of the conference bridge (no environment prefix): the SIP leg that the
// softphone stand-in opens (Sip/join, Sip/hangup) and a phone dialling a dial-in number (Pstn/dialin, Pstn/hangup),
// plus what the bridge's talker detection hears on a call (Sip/talk, Pstn/talk). Form-encoded or JSON bodies.
// Results: 0 ok, 1 no conference matches, 2 conference locked, 3 unknown call.
namespace LandeDorServices
{
	public static class PhoneNetwork
	{
		public static void Map(WebApplication app, Bridge bridge)
		{
			app.MapPost("/Sip/join", async (HttpRequest request) =>
			{
				var f = await request.Fields();
				return Call(bridge.SipJoin(f.Get("from"), f.Get("passcode")));
			});
			app.MapPost("/Pstn/dialin", async (HttpRequest request) =>
			{
				var f = await request.Fields();
				return Call(bridge.PstnDialIn(f.Get("number"), f.Get("ani"), f.Get("passcode")));
			});
			foreach (var network in new[] { "/Sip", "/Pstn" })
			{
				app.MapPost(network + "/hangup", async (HttpRequest request) =>
				{
					var f = await request.Fields();
					return Results.Json(new { result = bridge.CallHangup(f.Get("callId")).Code });
				});
				app.MapPost(network + "/talk", async (HttpRequest request) =>
				{
					var f = await request.Fields();
					var talking = f.Get("talking");
					return Results.Json(new { result = bridge.CallTalk(f.Get("callId"), talking == null || talking == "1" || talking.Equals("true", StringComparison.OrdinalIgnoreCase)).Code });
				});
			}
		}

		static IResult Call(BridgeReply reply) => Results.Json(new { result = reply.Code, callId = (string)reply.Data });
	}
}
