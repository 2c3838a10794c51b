using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// The file format of a call recording, passed to StartRecording.
	/// Each value is a static Java field of the typesafe enum class; the same value always comes
	/// back as the same managed object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='recording_codec']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/recording_codec", DoNotGenerateAcw=true)]
	public sealed class Recording_codec : global::Java.Lang.Object
	{
		static IntPtr RECORDING_MP3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='recording_codec']/field[@name='RECORDING_MP3']"
		[global::Android.Runtime.Register ("RECORDING_MP3")]
		public static global::Welnetia.Softphone.SWIG.Recording_codec RecordingMp3 {
			get {
				if (RECORDING_MP3_jfieldId == IntPtr.Zero)
					RECORDING_MP3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORDING_MP3", "LWelnetia/Softphone/SWIG/recording_codec;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECORDING_MP3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Recording_codec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RECORDING_WAV_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='recording_codec']/field[@name='RECORDING_WAV']"
		[global::Android.Runtime.Register ("RECORDING_WAV")]
		public static global::Welnetia.Softphone.SWIG.Recording_codec RecordingWav {
			get {
				if (RECORDING_WAV_jfieldId == IntPtr.Zero)
					RECORDING_WAV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORDING_WAV", "LWelnetia/Softphone/SWIG/recording_codec;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECORDING_WAV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Recording_codec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/recording_codec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Recording_codec); }
		}

		/// <summary>
		/// Only the runtime wraps values from Java; callers take them from the static properties.
		/// </summary>
		internal Recording_codec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
