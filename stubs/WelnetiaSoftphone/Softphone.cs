// Stands in for the Welnetia softphone SDK's native client (libWelnetiaSoftphone.so): one client
// that is initialised, dials out, hangs up and is destroyed. A dial-out joins the conference on the
// back-end stand-in as a SIP leg (POST https://{ServerHost}/Sip/join), reports the call's progress to
// the app's SoftphoneCallback from a background thread, and hangUp leaves it (POST /Sip/hangup).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using Java.Interop;

namespace Welnetia.Softphone
{
	sealed class Softphone
	{
		// Return codes (WelnetiaSoftphoneConstants.SP_*).
		internal const int SP_SUCCESS = 0;
		const int SP_ERROR_SOFTPHONE_NOT_INITIALIZED = -1;
		const int SP_ERROR_CALLINPROGRESS = -2;
		const int SP_ERROR_INVALID_URI = -3;
		const int SP_ERROR_OS_ERROR = -4;

		// Call states (softphone_callstate_flags).
		const int CALLSTATE_CALLING = 1;
		const int CALLSTATE_CONNECTING = 2;
		const int CALLSTATE_ANSWERED = 4;
		const int CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED = 16;
		const int CALLSTATE_DISCONNECTED = 128;

		const int LOG_INFO = 3;

		static readonly TimeSpan StateStep = TimeSpan.FromMilliseconds (300);
		static readonly TimeSpan QualityInterval = TimeSpan.FromSeconds (5);
		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (15) };
		static readonly Lazy<string> serverHost = new Lazy<string> (ReadServerHost);

		readonly object gate = new object ();
		readonly JavaObject mediaStatusActive;
		JavaObject callback;
		bool initialized;
		object audioRoute;
		Call call;

		sealed class Call
		{
			internal string CallId;
			internal double RoundTripMs;
			internal readonly CancellationTokenSource Ended = new CancellationTokenSource ();
		}

		internal Softphone (JavaObject mediaStatusActive)
		{
			this.mediaStatusActive = mediaStatusActive;
		}

		/// <summary>"ServerHost" of the app's AppConfig.json, linked beside this assembly.</summary>
		internal static string ServerHost {
			get { return serverHost.Value; }
		}

		static string ReadServerHost ()
		{
			var path = Path.Combine (Path.GetDirectoryName (typeof (Softphone).Assembly.Location), "AppConfig.json");
			using (var config = JsonDocument.Parse (File.ReadAllText (path)))
				return config.RootElement.GetProperty ("ServerHost").GetString ();
		}

		internal bool IsCallDolby {
			get { return false; }
		}

		internal void SetCallBack (JavaObject softphoneCallback)
		{
			lock (gate)
				callback = softphoneCallback;
		}

		internal int InitClient (string defaultTsc, string fromAddress, string userAgent)
		{
			lock (gate)
				initialized = true;
			Log ("Client initialised for " + fromAddress + " (" + userAgent + "), tunnel server " + defaultTsc);
			return SP_SUCCESS;
		}

		/// <summary>
		/// Dials "sip:host:port;...;passcode=P;..." from the given address: joins conference P on the
		/// bridge, then reports calling, connecting, answered, media active and, every few seconds,
		/// the call quality. A dial that the bridge refuses or that cannot reach it fails with an
		/// error callback.
		/// </summary>
		internal int DoDialout (string uri, string fromAddress, JavaObject tunnelMode)
		{
			bool ready, busy;
			lock (gate) {
				ready = initialized;
				busy = call != null;
			}
			if (!ready)
				return Fail (SP_ERROR_SOFTPHONE_NOT_INITIALIZED, "Softphone is not initialised");
			if (busy)
				return Fail (SP_ERROR_CALLINPROGRESS, "A call is in progress");
			var passcode = Regex.Match (uri ?? "", @"(?:^|;)passcode=([^;]*)");
			if (!passcode.Success || passcode.Groups [1].Value.Length == 0)
				return Fail (SP_ERROR_INVALID_URI, "No passcode in " + uri);

			Log ("Dialing " + uri);
			var stopwatch = Stopwatch.StartNew ();
			string callId;
			try {
				using (var answer = Post ("join", new Dictionary<string, string> { ["from"] = fromAddress, ["passcode"] = passcode.Groups [1].Value }))
				using (var json = JsonDocument.Parse (answer.Content.ReadAsStream ())) {
					var result = json.RootElement.GetProperty ("result").GetInt32 ();
					if (result != 0)
						return Fail (SP_ERROR_INVALID_URI, "The bridge refused the call (result " + result + "): no such conference");
					callId = json.RootElement.GetProperty ("callId").GetString ();
				}
			} catch (Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException || e is JsonException || e is KeyNotFoundException || e is InvalidOperationException) {
				return Fail (SP_ERROR_OS_ERROR, "Cannot reach the bridge: " + e.Message);
			}

			var current = new Call { CallId = callId, RoundTripMs = stopwatch.Elapsed.TotalMilliseconds };
			var tunneled = tunnelMode != null && (string) tunnelMode ["swigName"] == "TCM_FORCETUNNEL";
			lock (gate)
				call = current;
			new Thread (() => Progress (current, tunneled)) { IsBackground = true, Name = "Softphone call " + callId }.Start ();
			return SP_SUCCESS;
		}

		void Progress (Call current, bool tunneled)
		{
			var steps = new [] { CALLSTATE_CALLING, CALLSTATE_CONNECTING, tunneled ? CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED : CALLSTATE_ANSWERED };
			foreach (var state in steps) {
				if (current.Ended.Token.WaitHandle.WaitOne (StateStep))
					return;
				Callback ("callStateCB", "(I)V", state);
			}
			Callback ("mediaStateCB", "(LWelnetia/Softphone/SWIG/softphone_mediastatus;)V", mediaStatusActive);
			while (!current.Ended.Token.WaitHandle.WaitOne (QualityInterval))
				Callback ("callQualityCB", "(Ljava/lang/String;)V", Quality (current));
		}

		/// <summary>"key:value|..." with MOS fourth: the round trip to the bridge, no jitter or loss.</summary>
		static string Quality (Call current)
		{
			var culture = CultureInfo.CurrentCulture;
			return string.Format (culture, "jitter:{0}|loss:{1}|rtt:{2}|mos:{3}", 0, 0, Math.Round (current.RoundTripMs), 4.4);
		}

		/// <summary>Leaves the call on the bridge and reports the disconnect.</summary>
		internal void HangUp ()
		{
			if (!Leave ()) {
				Log ("Hang up: no call in progress");
				return;
			}
			Callback ("callStateCB", "(I)V", CALLSTATE_DISCONNECTED);
		}

		internal void DestroyClient ()
		{
			Leave ();
			lock (gate) {
				callback = null;
				initialized = false;
			}
		}

		internal int SetOutputAudioRoute (JavaObject route)
		{
			lock (gate)
				audioRoute = route;
			return SP_SUCCESS;
		}

		bool Leave ()
		{
			Call ending;
			lock (gate) {
				ending = call;
				call = null;
			}
			if (ending == null)
				return false;
			ending.Ended.Cancel ();
			try {
				Post ("hangup", new Dictionary<string, string> { ["callId"] = ending.CallId }).Dispose ();
				Log ("Left call " + ending.CallId);
			} catch (Exception e) when (e is HttpRequestException || e is System.Threading.Tasks.TaskCanceledException) {
				Log ("Could not tell the bridge that call " + ending.CallId + " ended: " + e.Message);
			}
			return true;
		}

		static HttpResponseMessage Post (string action, Dictionary<string, string> form)
		{
			var request = new HttpRequestMessage (HttpMethod.Post, "https://" + ServerHost + "/Sip/" + action) { Content = new FormUrlEncodedContent (form) };
			var response = http.Send (request);
			try {
				response.EnsureSuccessStatusCode ();
			} catch {
				response.Dispose ();
				throw;
			}
			return response;
		}

		int Fail (int code, string message)
		{
			Callback ("errorCB", "(ILjava/lang/String;)V", code, message);
			return code;
		}

		void Log (string message)
		{
			Callback ("logCB", "(ILjava/lang/String;)V", LOG_INFO, message);
		}

		void Callback (string method, string signature, params object[] args)
		{
			JavaObject target;
			lock (gate)
				target = callback;
			target?.Call (method, signature, args);
		}
	}
}
