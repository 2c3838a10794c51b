// Stands in for Mono.Android's Android.OS.Environment: the phone's shared (external) storage, a
// folder "sdcard" in the device folder.
using System.IO;
using Android.StandIn;

namespace Android.OS
{
	public class Environment : Java.Lang.Object
	{
		Environment ()
		{
		}

		public static Java.IO.File ExternalStorageDirectory {
			get {
				var folder = Path.Combine (Phone.DeviceFolder, "sdcard");
				Directory.CreateDirectory (folder);
				return new Java.IO.File (folder);
			}
		}
	}
}
