/*
 * Android entry activity that starts the shared Forms app, whether opened from the launcher, a
 * push notification or an http/https meeting link whose path begins with /startMeeting. On create
 * it keeps the screen on, asks for permissions, starts the registration service when Google Play
 * services is usable, and passes one start string to App. A "TransferMeeting" receiver is
 * registered on each resume and unregistered on each pause.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Common;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Util;
using Android.Views;
using LandeDor.Droid.Agents;
using Xamarin.Forms.Platform.Android;

namespace LandeDor.Droid
{
	[Activity(Label = "LandeDor", Icon = "@drawable/gm_icon", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	[IntentFilter(new[] { Intent.ActionView }, DataScheme="https", DataHost ="*.meetings.example", DataPathPrefix = "/startMeeting", Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]
	[IntentFilter(new[] { Intent.ActionView }, DataScheme="http", DataHost ="*.meetings.example", DataPathPrefix = "/startMeeting", Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]
	public class MainActivity : FormsApplicationActivity
	{
		public static string RegistrationToken = null;
		MyBroadcastReceiver receiver;

		bool transfer;

		internal const string OldDataStore = "com.jalterio.landedor.html5.cache.UserInfoStore";

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			float w = Resources.DisplayMetrics.Density;
			Log.Info("LandeDor", "Density: " + w);

			Window.AddFlags(WindowManagerFlags.KeepScreenOn);
			transfer = true;

			string[] PERMISSIONS = {
               Android.Manifest.Permission.RecordAudio,
               Android.Manifest.Permission.CallPhone,
               Android.Manifest.Permission.WriteExternalStorage
           };

			// The request is asynchronous, so OnCreate goes on without waiting for the user's
			// answer.
			ActivityCompat.RequestPermissions(this, PERMISSIONS, 0);

			// Forms sets itself up once per process; each call makes this activity its context.
			Xamarin.Forms.Forms.Init(this, bundle);

			if (IsPlayServicesAvailable())
			{
				// Start IntentService to register this application with GCM.
				var intent = new Intent(this, typeof(RegistrationIntentService));
				StartService(intent);
			}

			var payloadDataString = Intent.GetStringExtra("NotificationString");

			var notificationString = Intent?.Data?.EncodedQuery;

			// A notification extra wins over a link and is used even if empty, since only null is
			// checked; a link counts only when its query is non-empty, e.g.
			// ".../startMeeting?id=42" passes "id=42".
			if (payloadDataString != null)
			{
				LoadApplication(new App(payloadDataString));
			}
			else if (!string.IsNullOrEmpty(notificationString))
			{
				LoadApplication(new App(notificationString));
			}
			else
			{
				LoadApplication(new App(null));
			}
		}

		protected override void OnResume()
		{
			base.OnResume();
			// A new receiver replaces the field on every resume, so OnPause unregisters the one
			// registered most recently.
			receiver = new MyBroadcastReceiver();
			var intentFilter = new IntentFilter();
			intentFilter.AddAction("TransferMeeting");
			Xamarin.Forms.Forms.Context.RegisterReceiver(receiver, intentFilter);
		}

		protected override void OnPause()
		{
			base.OnPause();
			try
			{
				// Exceptions such as unregistering a receiver that is not registered are ignored
				// so pausing never fails.
				Xamarin.Forms.Forms.Context.UnregisterReceiver(receiver);
			}
			catch (Exception)
			{
			}
		}

		private bool IsPlayServicesAvailable()
		{
			int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);

			// Any status except Success gives false, so no registration service is started.
			if (resultCode != ConnectionResult.Success)
			{
				return false;
			}

			return true;
		}
	}
}
