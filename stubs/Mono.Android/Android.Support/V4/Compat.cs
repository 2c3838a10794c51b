// Stands in for the Android support library's Android.Support.V4.Content.ContextCompat and
// Android.Support.V4.App.ActivityCompat: every permission is granted.
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace Android.Support.V4.Content
{
	public class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat ()
		{
		}

		public static Permission CheckSelfPermission (Context context, string permission)
		{
			return Permission.Granted;
		}
	}
}

namespace Android.Support.V4.App
{
	public class ActivityCompat : Android.Support.V4.Content.ContextCompat
	{
		protected ActivityCompat ()
		{
		}

		/// <summary>The request does not block; the permissions are granted already.</summary>
		public static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
		{
		}
	}
}
