// Stands in for Xamarin.Forms' Android entry point (Xamarin.Forms.Forms in
// Xamarin.Forms.Platform.Android.dll): Init installs a headless Forms platform on the phone
// stand-in instead of Android's renderers.
namespace Xamarin.Forms
{
	public static class Forms
	{
		/// <summary>The activity given to Init.</summary>
		public static global::Android.Content.Context Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		/// <summary>
		/// Makes the calling thread the main thread and installs the headless platform (once):
		/// Device.PlatformServices for "Android" with BeginInvokeOnMainThread and StartTimer on the
		/// main-thread queue, Device.Info, the system resources, and the alert and action-sheet
		/// requests that wait for the screen (Android.StandIn.Phone).
		/// </summary>
		public static void Init (global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
		{
			Context = activity;
			if (IsInitialized)
				return;
			Platform.Android.HeadlessPlatform.Install ();
			IsInitialized = true;
		}
	}
}
