using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// Director base for the SDK's signal-level capture callback; handed to SetTestCallback.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='TestCallback']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/TestCallback", DoNotGenerateAcw = true)]
	public class TestCallback : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/TestCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TestCallback); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without constructing a new one.
		/// </summary>
		protected TestCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
