/*
 * Wraps the Java class Welnetia/Softphone/SWIG/softphone_recordingstatus over JNI in the same way
 * as Softphone_mediastatus. Three static properties each read one static Java field and return it
 * as a Softphone_recordingstatus. SwigToEnum maps an int to an instance through a static Java
 * method, and SwigValue returns an instance's int. The class reference and every ID are looked up
 * on first use and then kept in static fields.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_recordingstatus']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_recordingstatus", DoNotGenerateAcw=true)]
	public sealed class Softphone_recordingstatus : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for RECORDING_PAUSED, which stays zero until the getter's first lookup;
		/// RECORDING_STARTED and RECORDING_STOPPED below each have their own.
		/// </summary>
		static nint RECORDING_PAUSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_recordingstatus']/field[@name='RECORDING_PAUSED']"
		[global::Android.Runtime.Register ("RECORDING_PAUSED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_recordingstatus RecordingPaused {
			get {
				if (RECORDING_PAUSED_jfieldId == IntPtr.Zero)
					RECORDING_PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORDING_PAUSED", "LWelnetia/Softphone/SWIG/softphone_recordingstatus;");
				// Each read fetches the current value of the Java static field and wraps it.
				// Ownership of the local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_recordingstatus> (JNIEnv.GetStaticObjectField (class_ref, RECORDING_PAUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static nint RECORDING_STARTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_recordingstatus']/field[@name='RECORDING_STARTED']"
		[global::Android.Runtime.Register ("RECORDING_STARTED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_recordingstatus RecordingStarted {
			get {
				if (RECORDING_STARTED_jfieldId == IntPtr.Zero)
					RECORDING_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORDING_STARTED", "LWelnetia/Softphone/SWIG/softphone_recordingstatus;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_recordingstatus> (JNIEnv.GetStaticObjectField (class_ref, RECORDING_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static nint RECORDING_STOPPED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_recordingstatus']/field[@name='RECORDING_STOPPED']"
		[global::Android.Runtime.Register ("RECORDING_STOPPED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_recordingstatus RecordingStopped {
			get {
				if (RECORDING_STOPPED_jfieldId == IntPtr.Zero)
					RECORDING_STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECORDING_STOPPED", "LWelnetia/Softphone/SWIG/softphone_recordingstatus;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_recordingstatus> (JNIEnv.GetStaticObjectField (class_ref, RECORDING_STOPPED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member: the class reference that FindClass stores here on first use is
		/// the target of all field and method lookups in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_recordingstatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_recordingstatus); }
		}

		/// <summary>
		/// Internal wrapping constructor. With no public constructor, C# callers get instances from
		/// the properties and from SwigToEnum.
		/// </summary>
		internal Softphone_recordingstatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_recordingstatus']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_recordingstatus;", "")]
		public static unsafe global::Welnetia.Softphone.SWIG.Softphone_recordingstatus SwigToEnum (int p0)
		{
			// The static method ID is resolved by name and signature only when still zero, then
			// reused on every later call.
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_recordingstatus;");
			// One stack-allocated JValue carries the int argument; for example, SwigToEnum(2)
			// sends 2 to the Java swigToEnum(I) method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the wrapper with TransferLocalRef, as in
			// the property getters.
			return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_recordingstatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_swigValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_recordingstatus']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// Looked up as an instance method on class_ref and then invoked on this object's
			// Handle. The class is sealed, so there is no subclass dispatch to handle.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

	}
}
