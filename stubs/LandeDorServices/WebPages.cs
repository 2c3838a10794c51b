// Stands in for the web pages the app opens: the meeting-settings page (MeetingSettingsViewModel's link, whose
// parameters are AES-CBC-PKCS7 encrypted with the environment's MeetingSettingsKey and hex-encoded: it decrypts them
// and shows the room's settings), the forgot-password page (records and prints a reset mail, never sends it) and the
// audio-controls page (PMC) that the invitations link to (a plain page).
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace LandeDorServices
{
	/// <summary>
	/// Maps four routes onto the shared Store and Settings. The meeting-settings GET answers 400
	/// when its token will not decrypt or parse, or when e names another environment, and 404 for
	/// an unknown client_id; otherwise it lists the client's rooms that match conf_id or
	/// HubConferenceId. The forgot-password POST records a mail only for a known client but shows
	/// the same page either way, and every answer is built by Page.
	/// </summary>
	public static class WebPages
	{
		public static void Map(WebApplication app, Store store, Settings settings)
		{
			app.MapGet("/MeetingSettings/", (HttpContext context) =>
			{
				var env = context.Env();
				var q = context.Request.Query;
				Dictionary<string, string> p;
				try
				{
					using var aes = Aes.Create();
					aes.Key = Encoding.UTF8.GetBytes(env.MeetingSettingsKey);
					var plain = aes.DecryptCbc(Convert.FromHexString(q["token"].ToString()), Convert.FromHexString(q["iv"].ToString()), PaddingMode.PKCS7);
					p = Encoding.UTF8.GetString(plain).Split('&').Select(kv => kv.Split('=', 2))
						.ToDictionary(kv => kv[0], kv => kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "", StringComparer.OrdinalIgnoreCase);
				}
				catch (Exception e) when (e is CryptographicException || e is FormatException || e is ArgumentException)
				{
					return Page("Meeting settings", "<p>This meeting settings link is not valid.</p>", 400);
				}
				if (q["e"] != env.MeetingSettingsEnvironment)
					return Page("Meeting settings", "<p>This meeting settings link is for another environment.</p>", 400);

				var client = store.FindClient(p.GetValueOrDefault("client_id"));
				if (client == null)
					return Page("Meeting settings", "<p>Unknown account.</p>", 404);
				var rooms = client.Conferences.Where(c => c.ConfId == p.GetValueOrDefault("conf_id")
					|| (c.MeetingRoomId != null && c.MeetingRoomId == p.GetValueOrDefault("HubConferenceId"))).ToList();
				var html = new StringBuilder();
				html.Append("<p>").Append(H(client.FirstName + " " + client.LastName)).Append(", ").Append(H(client.Company))
					.Append(" (client ").Append(H(client.ClientId)).Append("), language ").Append(H(p.GetValueOrDefault("loc"))).Append("</p>");
				foreach (var c in rooms)
				{
					html.Append("<h2>").Append(H(c.Name)).Append("</h2><ul>")
						.Append("<li>Conference id: ").Append(H(c.ConfId)).Append("</li>")
						.Append("<li>Moderator passcode: ").Append(H(c.ModeratorPassCode)).Append("</li>")
						.Append("<li>Participant passcode: ").Append(H(c.ParticipantPassCode)).Append("</li>")
						.Append("<li>Listen-only passcode: ").Append(H(c.ListenPassCode)).Append("</li>");
					foreach (var n in c.PhoneNumbers)
						html.Append("<li>").Append(H(n.PhoneType)).Append(" (").Append(H(n.Location)).Append("): ").Append(H(n.PhoneNumber)).Append("</li>");
					html.Append("<li>Options: ").Append(H(string.Join(", ", c.ReservationOptions.Concat(c.BridgeOptions)))).Append("</li></ul>");
				}
				if (rooms.Count == 0)
					html.Append("<p>No room of this account matches the link.</p>");
				return Page("Meeting settings", html.ToString(), 200);
			});

			app.MapGet("/ForgotPassword/", (HttpContext context) =>
				Page("Forgot your password?",
					"<form method=\"post\"><p>Client id: <input name=\"clientId\"/> <input type=\"hidden\" name=\"loc\" value=\""
					+ H(context.Request.Query["loc"]) + "\"/><button type=\"submit\">Send me a reset link</button></p></form>", 200));

			app.MapPost("/ForgotPassword/", async (HttpContext context) =>
			{
				var f = await context.Request.Fields();
				var client = store.FindClient(f.Get("clientId"));
				if (client != null)
					store.RecordMail(new
					{
						From = "no-reply@landedor.example",
						To = new[] { client.Email },
						Subject = "Reset your LandeDor password",
						Fields = new { client.ClientId, ResetLink = settings.BaseUrl(context.Env()) + "/ForgotPassword/?clientId=" + client.ClientId }
					});
				return Page("Forgot your password?", "<p>If that client id exists, an e-mail with a reset link is on its way to the account's address.</p>", 200);
			});

			app.MapGet("/PMC/{**rest}", (HttpContext context) =>
				Page("Audio controls", "<p>LandeDor phone-only meeting controls.</p><p>Link parameters: "
					+ H(context.Request.Path + context.Request.QueryString.ToString()) + "</p>", 200));
		}

		static string H(string s) => WebUtility.HtmlEncode(s ?? "");

		static IResult Page(string title, string body, int status) =>
			Results.Content("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + H(title) + "</title></head><body><h1>"
				+ H(title) + "</h1>" + body + "</body></html>", "text/html; charset=utf-8", Encoding.UTF8, status);
	}
}
