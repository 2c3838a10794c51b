using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// Whether a call may go through the tunnel or must, passed to DoDialout.
	/// Each value is a static Java field of the typesafe enum class; the same value always comes
	/// back as the same managed object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='tunnel_call_mode']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/tunnel_call_mode", DoNotGenerateAcw=true)]
	public sealed class Tunnel_call_mode : global::Java.Lang.Object
	{
		static IntPtr TCM_AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='tunnel_call_mode']/field[@name='TCM_AUTO']"
		[global::Android.Runtime.Register ("TCM_AUTO")]
		public static global::Welnetia.Softphone.SWIG.Tunnel_call_mode TcmAuto {
			get {
				if (TCM_AUTO_jfieldId == IntPtr.Zero)
					TCM_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCM_AUTO", "LWelnetia/Softphone/SWIG/tunnel_call_mode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TCM_AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Tunnel_call_mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TCM_FORCETUNNEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='tunnel_call_mode']/field[@name='TCM_FORCETUNNEL']"
		[global::Android.Runtime.Register ("TCM_FORCETUNNEL")]
		public static global::Welnetia.Softphone.SWIG.Tunnel_call_mode TcmForcetunnel {
			get {
				if (TCM_FORCETUNNEL_jfieldId == IntPtr.Zero)
					TCM_FORCETUNNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TCM_FORCETUNNEL", "LWelnetia/Softphone/SWIG/tunnel_call_mode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TCM_FORCETUNNEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Tunnel_call_mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/tunnel_call_mode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Tunnel_call_mode); }
		}

		/// <summary>
		/// Only the runtime wraps values from Java; callers take them from the static properties.
		/// </summary>
		internal Tunnel_call_mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
