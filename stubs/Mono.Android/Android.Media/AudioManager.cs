// Stands in for Mono.Android's Android.Media.AudioManager: the phone's audio mode and whether the
// speakerphone is on.
namespace Android.Media
{
	public class AudioManager : Java.Lang.Object
	{
		internal static readonly AudioManager Phone = new AudioManager ();

		AudioManager ()
		{
		}

		public virtual Mode Mode { get; set; }

		public virtual bool SpeakerphoneOn { get; set; }
	}

	public enum Mode
	{
		Normal = 0,
		InCall = 2,
	}
}
