// Stands in for Mono.Android's Android.Util.DisplayMetrics: the screen density.
namespace Android.Util
{
	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; }
	}
}
