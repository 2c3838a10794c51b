using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// How the SIP stack keeps the connection alive, passed to DoDialout.
	/// Each value is a static Java field of the typesafe enum class; the same value always comes
	/// back as the same managed object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='sip_keepalive_method']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/sip_keepalive_method", DoNotGenerateAcw=true)]
	public sealed class Sip_keepalive_method : global::Java.Lang.Object
	{
		static IntPtr KEEPALIVE_CRLF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='sip_keepalive_method']/field[@name='KEEPALIVE_CRLF']"
		[global::Android.Runtime.Register ("KEEPALIVE_CRLF")]
		public static global::Welnetia.Softphone.SWIG.Sip_keepalive_method KeepaliveCrlf {
			get {
				if (KEEPALIVE_CRLF_jfieldId == IntPtr.Zero)
					KEEPALIVE_CRLF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEPALIVE_CRLF", "LWelnetia/Softphone/SWIG/sip_keepalive_method;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEEPALIVE_CRLF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Sip_keepalive_method> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/sip_keepalive_method", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sip_keepalive_method); }
		}

		/// <summary>
		/// Only the runtime wraps values from Java; callers take them from the static properties.
		/// </summary>
		internal Sip_keepalive_method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
