// Stands in for Google Play services' Android.Gms.Common.GoogleApiAvailability: the phone has Play
// services.
using Android.Content;

namespace Android.Gms.Common
{
	public class GoogleApiAvailability : Java.Lang.Object
	{
		static readonly GoogleApiAvailability instance = new GoogleApiAvailability ();

		GoogleApiAvailability ()
		{
		}

		public static GoogleApiAvailability Instance {
			get { return instance; }
		}

		public virtual int IsGooglePlayServicesAvailable (Context context)
		{
			return ConnectionResult.Success;
		}
	}

	public class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
	}
}
