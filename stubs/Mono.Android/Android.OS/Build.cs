// Stands in for Mono.Android's Android.OS.Build: the Android version of the phone.
namespace Android.OS
{
	public static class Build
	{
		public static class VERSION
		{
			/// <summary>The phone runs Android 9 (API level 28).</summary>
			public static BuildVersionCodes SdkInt {
				get { return BuildVersionCodes.P; }
			}
		}
	}

	public enum BuildVersionCodes
	{
		P = 28,
	}
}
