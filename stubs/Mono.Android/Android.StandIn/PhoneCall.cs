// Stands in for a call the phone places on the telephone network (the app's ACTION_CALL intent, or the
// user's own dialling): a number followed by the tones the phone sends once the call connects (for example
// "+1 800 555 0100,*,,1111111#": commas are pauses, the digits before '#' the passcode). The telephone
// network is the back-end stand-in: the call dials in to the conference bridge there
// (POST https://{ServerHost}/Pstn/dialin with the number, the phone's own number as caller id, the passcode).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading;

namespace Android.StandIn
{
	public sealed class PhoneCall
	{
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (15) };
		static readonly Lazy<string> serverHost = new Lazy<string> (ReadServerHost);

		/// <summary>The number dialled, without the tones.</summary>
		public string Number { get; }

		/// <summary>The tones sent after the call connects ("" when none).</summary>
		public string Tones { get; }

		/// <summary>dialling, connected, or why the call did not get through.</summary>
		public string State { get; private set; } = "dialling";

		internal PhoneCall (string dialled)
		{
			var text = (dialled ?? "").Trim ();
			if (text.StartsWith ("tel:", StringComparison.OrdinalIgnoreCase))
				text = text.Substring (4);
			var pause = text.IndexOfAny (new [] { ',', ';' });
			Number = pause < 0 ? text : text.Substring (0, pause);
			Tones = pause < 0 ? "" : text.Substring (pause);
		}

		/// <summary>Dials in on a background thread; State tells how it went.</summary>
		internal void Place (string callerId)
		{
			new Thread (() => {
				try {
					var form = new Dictionary<string, string> {
						["number"] = Number,
						["ani"] = callerId ?? "",
						["passcode"] = new string (Tones.Where (char.IsDigit).ToArray ()),
					};
					using (var response = http.Send (new HttpRequestMessage (HttpMethod.Post, "https://" + serverHost.Value + "/Pstn/dialin") { Content = new FormUrlEncodedContent (form) }))
					using (var reply = JsonDocument.Parse (response.EnsureSuccessStatusCode ().Content.ReadAsStream ())) {
						var result = reply.RootElement.GetProperty ("result").GetInt32 ();
						State = result == 0 ? "connected" : result == 1 ? "no meeting has that number and passcode" : result == 2 ? "the meeting is locked" : "failed (" + result + ")";
					}
				} catch (Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException || e is JsonException || e is IOException) {
					State = "failed: " + e.Message;
				}
			}) { IsBackground = true, Name = "Phone call " + Number }.Start ();
		}

		public override string ToString ()
		{
			return Number + Tones + " (" + State + ")";
		}

		/// <summary>"ServerHost" of the app's AppConfig.json, linked beside this assembly.</summary>
		static string ReadServerHost ()
		{
			var path = Path.Combine (Path.GetDirectoryName (typeof (PhoneCall).Assembly.Location), "AppConfig.json");
			using (var config = JsonDocument.Parse (File.ReadAllText (path)))
				return config.RootElement.GetProperty ("ServerHost").GetString ();
		}
	}
}
