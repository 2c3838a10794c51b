/*
 * Wraps a Java SndDeviceParms object as a managed peer with no fields or methods of its own, so
 * code can only hold it and pass it back to the SDK.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// Sound device description (a SWIG struct proxy) that GetSoundDevices returns.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SndDeviceParms']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/SndDeviceParms", DoNotGenerateAcw = true)]
	public class SndDeviceParms : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class on first use and stores it in java_class_handle; later
		/// reads reuse that value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/SndDeviceParms", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SndDeviceParms); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer says whether it takes
		/// over the passed reference.
		/// </summary>
		protected SndDeviceParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
