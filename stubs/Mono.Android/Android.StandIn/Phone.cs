// Stands in for the phone around the app: its launcher and lifecycle calls, the main-thread queue,
// the device folder, and what the system shows or does for the app (alert dialogs and action
// sheets, URIs opened in the browser, started activities and services, calls placed, notifications,
// analytics hits, broadcast delivery). The screen driver (stubs/AndroidHost) uses this public API.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.StandIn
{
	public static class Phone
	{
		static readonly object gate = new object ();
		static readonly List<PendingAlert> alerts = new List<PendingAlert> ();
		static readonly List<Uri> openedUris = new List<Uri> ();
		static readonly List<Intent> startedIntents = new List<Intent> ();
		static readonly List<PhoneCall> calls = new List<PhoneCall> ();
		static readonly SortedDictionary<int, Notification> notifications = new SortedDictionary<int, Notification> ();
		static readonly List<string> analyticsHits = new List<string> ();
		static readonly List<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)> ();
		static string deviceFolder;

		// The device

		/// <summary>
		/// The app's private storage (Context.GetDatabasePath puts databases/ under it). Defaults to
		/// the user's Personal folder; set it before the app starts. Setting it also points HOME at it,
		/// as Mono.Android points HOME at the app's own folder, so the app's SpecialFolder.Personal
		/// (on .NET for Linux: $HOME/Documents) is its Documents folder.
		/// </summary>
		public static string DeviceFolder {
			get { return deviceFolder ?? System.Environment.GetFolderPath (System.Environment.SpecialFolder.Personal); }
			set {
				deviceFolder = Path.GetFullPath (value);
				Directory.CreateDirectory (Path.Combine (deviceFolder, "Documents"));
				System.Environment.SetEnvironmentVariable ("HOME", deviceFolder);
			}
		}

		/// <summary>The phone's own number: the caller id of the calls it places (none when null).</summary>
		public static string LineNumber { get; set; }

		// The activity

		/// <summary>The activity on screen, or null before Launch and after it finished.</summary>
		public static Activity CurrentActivity { get; private set; }

		/// <summary>
		/// Starts an activity as the launcher does, on the calling thread, which becomes the main
		/// thread: creates it with the intent (a plain one when null), then OnCreate and OnResume.
		/// </summary>
		public static Activity Launch (Type activityType, Intent intent)
		{
			MainThread.Prepare ();
			var activity = (Activity) Activator.CreateInstance (activityType);
			activity.Intent = intent ?? new Intent ();
			CurrentActivity = activity;
			activity.PerformCreate (null);
			activity.PerformResume ();
			return activity;
		}

		/// <summary>The app leaves the screen (home key, another app): OnPause.</summary>
		public static void Pause ()
		{
			CurrentActivity?.PerformPause ();
		}

		/// <summary>The app comes back to the screen: OnResume.</summary>
		public static void Resume ()
		{
			CurrentActivity?.PerformResume ();
		}

		/// <summary>The back key. Returns false when it finished the activity (then paused and gone).</summary>
		public static bool Back ()
		{
			var activity = CurrentActivity;
			if (activity == null)
				return false;
			activity.OnBackPressed ();
			if (!activity.IsFinishing)
				return true;
			activity.PerformPause ();
			CurrentActivity = null;
			return false;
		}

		// The main thread

		/// <summary>Runs all work that is due on the main thread (posted actions, await continuations,
		/// timers); returns how many items ran. Call it on the thread that launched the activity.</summary>
		public static int Pump ()
		{
			return MainThread.Pump ();
		}

		/// <summary>Waits until main-thread work is due or the timeout passes; true when work is due.</summary>
		public static bool WaitForWork (TimeSpan timeout)
		{
			return MainThread.WaitForWork (timeout);
		}

		/// <summary>Pumps until the condition holds or the timeout passes; returns the condition.</summary>
		public static bool PumpUntil (Func<bool> condition, TimeSpan timeout)
		{
			var deadline = DateTime.UtcNow + timeout;
			while (true) {
				Pump ();
				if (condition ())
					return true;
				var left = deadline - DateTime.UtcNow;
				if (left <= TimeSpan.Zero)
					return false;
				WaitForWork (left);
			}
		}

		// What the system shows

		/// <summary>The alerts and action sheets waiting for an answer, oldest first (the last is on top).</summary>
		public static IReadOnlyList<PendingAlert> Alerts {
			get {
				lock (gate)
					return alerts.ToArray ();
			}
		}

		/// <summary>The URIs the app asked the phone to open (Device.OpenUri), in order.</summary>
		public static IReadOnlyList<Uri> OpenedUris {
			get {
				lock (gate)
					return openedUris.ToArray ();
			}
		}

		/// <summary>The intents the app started activities and services with, in order.</summary>
		public static IReadOnlyList<Intent> StartedIntents {
			get {
				lock (gate)
					return startedIntents.ToArray ();
			}
		}

		/// <summary>The calls the phone placed (the app's ACTION_CALL intents, or dialled by the user), in order.</summary>
		public static IReadOnlyList<PhoneCall> Calls {
			get {
				lock (gate)
					return calls.ToArray ();
			}
		}

		/// <summary>The phone dials a tel: number with its tones; the call dials in to the meeting bridge.</summary>
		public static PhoneCall PlaceCall (string dialled)
		{
			var call = new PhoneCall (dialled);
			lock (gate)
				calls.Add (call);
			call.Place (LineNumber);
			return call;
		}

		/// <summary>The notifications the app shows in the status bar, by id.</summary>
		public static IReadOnlyDictionary<int, Notification> Notifications {
			get {
				lock (gate)
					return new SortedDictionary<int, Notification> (notifications);
			}
		}

		/// <summary>The analytics hits the app sent, in order (as printed).</summary>
		public static IReadOnlyList<string> AnalyticsHits {
			get {
				lock (gate)
					return analyticsHits.ToArray ();
			}
		}

		internal static void AddAlert (PendingAlert alert)
		{
			lock (gate)
				alerts.Add (alert);
		}

		internal static void RemoveAlert (PendingAlert alert)
		{
			lock (gate)
				alerts.Remove (alert);
		}

		internal static void AddOpenedUri (Uri uri)
		{
			lock (gate)
				openedUris.Add (uri);
		}

		internal static void Notify (int id, Notification notification)
		{
			lock (gate)
				notifications [id] = notification;
		}

		internal static void CancelNotification (int id)
		{
			lock (gate)
				notifications.Remove (id);
		}

		internal static void AddAnalyticsHit (string hit)
		{
			lock (gate)
				analyticsHits.Add (hit);
			Console.WriteLine ("Analytics hit: " + hit);
		}

		// Activities, services and broadcasts

		internal static void StartActivity (Intent intent)
		{
			lock (gate)
				startedIntents.Add (intent);
			if (intent.Action == Intent.ActionCall && intent.Data != null)
				PlaceCall (intent.Data.ToString ());
		}

		/// <summary>The service is created on the main thread, once it is free (after the caller's
		/// lifecycle call), and an IntentService then handles the intent on a worker thread.</summary>
		internal static ComponentName StartService (Intent intent)
		{
			lock (gate)
				startedIntents.Add (intent);
			var type = intent.ComponentType;
			if (type != null && typeof (IntentService).IsAssignableFrom (type)) {
				MainThread.Post (() => {
					var service = (IntentService) Activator.CreateInstance (type);
					new Thread (() => service.HandleIntent (intent)) { IsBackground = true, Name = type.Name }.Start ();
				});
			}
			return intent.Component;
		}

		internal static void RegisterReceiver (Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (gate)
				receivers.Add ((context, receiver, filter));
		}

		internal static void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (gate) {
				if (receivers.RemoveAll (r => r.Receiver == receiver) == 0)
					throw new ArgumentException ("Receiver not registered: " + receiver);
			}
		}

		internal static void SendBroadcast (Intent intent)
		{
			lock (gate) {
				foreach (var (context, receiver, filter) in receivers) {
					if (filter.Matches (intent))
						MainThread.Post (() => receiver.OnReceive (context, intent));
				}
			}
		}
	}
}
