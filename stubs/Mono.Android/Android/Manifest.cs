// Stands in for Mono.Android's Android.Manifest: the permission names.
namespace Android
{
	/// <summary>
	/// Only three of Mono.Android's permission names.
	/// </summary>
	public sealed class Manifest
	{
		Manifest ()
		{
		}

		public sealed class Permission
		{
			Permission ()
			{
			}

			public const string CallPhone = "android.permission.CALL_PHONE";
			public const string RecordAudio = "android.permission.RECORD_AUDIO";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}
