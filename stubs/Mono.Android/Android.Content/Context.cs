// Stands in for Mono.Android's Android.Content.Context and ContextWrapper: what an app asks of the
// phone through its context. The state is the phone's own (Android.StandIn.Phone): the device
// folder, registered receivers, started activities and services, the audio and notification
// managers.
using System;
using System.IO;
using Android.App;
using Android.Content.Res;
using Android.Media;
using Android.StandIn;

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
		public const string AudioService = "audio";
		public const string NotificationService = "notification";

		protected Context ()
		{
		}

		public virtual Resources Resources {
			get { return Resources.Phone; }
		}

		/// <summary>The path of a database of the app: databases/name under the device folder.</summary>
		public virtual Java.IO.File GetDatabasePath (string name)
		{
			var folder = Path.Combine (Phone.DeviceFolder, "databases");
			Directory.CreateDirectory (folder);
			return new Java.IO.File (Path.Combine (folder, name));
		}

		/// <summary>The phone's service of that name ("audio" is the AudioManager, "notification" the
		/// NotificationManager), or null.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			if (name == NotificationService)
				return NotificationManager.Phone;
			return name == AudioService ? AudioManager.Phone : null;
		}

		/// <summary>Registers the receiver for broadcasts that match the filter; no sticky intent.</summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			Phone.RegisterReceiver (this, receiver, filter);
			return null;
		}

		/// <summary>Throws when the receiver is not registered, as Android does.</summary>
		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			Phone.UnregisterReceiver (receiver);
		}

		/// <summary>Delivers the broadcast to each matching receiver on the main thread.</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			Phone.SendBroadcast (intent);
		}

		/// <summary>Starts an activity: the phone keeps the intent in Phone.StartedIntents (a call, a
		/// browser) and shows it.</summary>
		public virtual void StartActivity (Intent intent)
		{
			Phone.StartActivity (intent);
		}

		/// <summary>Starts the service the intent names (an IntentService handles it on a worker
		/// thread); the intent is kept in Phone.StartedIntents.</summary>
		public virtual ComponentName StartService (Intent service)
		{
			return Phone.StartService (service);
		}
	}

	public class ContextWrapper : Context
	{
	}
}
