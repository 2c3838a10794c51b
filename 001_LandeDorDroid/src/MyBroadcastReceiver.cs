using Android.Content;
using LandeDor.Droid.Helpers;

namespace LandeDor.Droid
{
	/// <summary>
	/// Receives the "TransferMeeting" broadcast that a push sends while the app is in the foreground
	/// (MainActivity registers it from OnResume to OnPause) and hands its payload, the
	/// "NotificationString" JSON, to the running app as a start with that notification would.
	/// </summary>
	public class MyBroadcastReceiver : BroadcastReceiver
	{
		public override void OnReceive(Context context, Intent intent)
		{
			var payload = intent.GetStringExtra("NotificationString");
			Logger.Instance.Info("LandeDor", "TransferMeeting broadcast received");

			if (string.IsNullOrEmpty(payload))
			{
				return;
			}

			((App)Xamarin.Forms.Application.Current).HandleParameters(payload);
		}
	}
}
