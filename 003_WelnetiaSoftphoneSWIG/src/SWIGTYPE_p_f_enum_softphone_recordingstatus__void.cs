using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// Opaque native pointer type (SWIG) with no members of its own; it is only passed through.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SWIGTYPE_p_f_enum_softphone_recordingstatus__void']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_recordingstatus__void", DoNotGenerateAcw = true)]
	public class SWIGTYPE_p_f_enum_softphone_recordingstatus__void : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_recordingstatus__void", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SWIGTYPE_p_f_enum_softphone_recordingstatus__void); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without constructing a new one.
		/// </summary>
		protected SWIGTYPE_p_f_enum_softphone_recordingstatus__void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
