using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// System HTTP proxy settings (a SWIG struct proxy) passed to the JNI proxy accessors.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SystemHttpProxyInfo']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/SystemHttpProxyInfo", DoNotGenerateAcw = true)]
	public class SystemHttpProxyInfo : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/SystemHttpProxyInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SystemHttpProxyInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without constructing a new one.
		/// </summary>
		protected SystemHttpProxyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
