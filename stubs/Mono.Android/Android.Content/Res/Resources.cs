// Stands in for Mono.Android's Android.Content.Res.Resources: the phone's display metrics.
using Android.Util;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Phone = new Resources ();

		readonly DisplayMetrics displayMetrics = new DisplayMetrics { Density = 2f };

		Resources ()
		{
		}

		public virtual DisplayMetrics DisplayMetrics {
			get { return displayMetrics; }
		}
	}
}
