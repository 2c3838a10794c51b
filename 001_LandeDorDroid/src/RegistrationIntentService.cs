using System;
using Android.App;
using Android.Content;
using Android.Gms.Gcm;
using Android.Gms.Gcm.Iid;
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Droid.Helpers;

namespace LandeDor.Droid
{
	/// <summary>
	/// Registers this app instance for push: gets the device token from the push service's instance
	/// ID for the app's push server (its Pulsar app id as sender) and hands it to
	/// RegistrationService, which keeps it as UserData's NewDeviceRegistrationId and subscribes it on
	/// the push server once the user is signed in.
	/// </summary>
	public class RegistrationIntentService : IntentService
	{
		private const string tag = "RegistrationIntentService";

		protected override void OnHandleIntent(Intent intent)
		{
			try
			{
				var appConfig = SimpleIoc.Default.GetInstance<IAppConfig>();
				var token = InstanceID.GetInstance(this).GetToken(appConfig.GetPulsarAppId(), GoogleCloudMessaging.InstanceIdScope, null);
				Logger.Instance.Info(tag, "GCM Registration Token: " + token);

				MainActivity.RegistrationToken = token;
				RegistrationService.SendRegistrationToAppServer(token).Wait();
			}
			catch (Exception e)
			{
				// Without a token the app works on; the next start tries again.
				Logger.Instance.Info(tag, "Failed to get a registration token: " + e.Message);
			}
		}
	}
}
