/*
 * Wraps a Java class whose instances act as alarm severity constants. The three static properties
 * read the Java static fields for amber, green and red, and SwigToEnum and SwigValue convert
 * between an instance and an int by calling Java methods of those names. Because the class is
 * sealed and its constructor internal, callers only get instances from these members or from
 * wrappers built inside this assembly.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity", DoNotGenerateAcw=true)]
	public sealed class Softphone_trunk_quality_alarm_severity : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for TRUNK_QUALITY_ALARM_SEVERITY_AMBER, looked up on the first read and then
		/// reused.
		/// </summary>
		static IntPtr TRUNK_QUALITY_ALARM_SEVERITY_AMBER_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_SEVERITY_AMBER")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity TrunkQualityAlarmSeverityAmber {
			get {
				if (TRUNK_QUALITY_ALARM_SEVERITY_AMBER_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_SEVERITY_AMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_SEVERITY_AMBER", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_SEVERITY_AMBER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TRUNK_QUALITY_ALARM_SEVERITY_GREEN_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_SEVERITY_GREEN")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity TrunkQualityAlarmSeverityGreen {
			get {
				if (TRUNK_QUALITY_ALARM_SEVERITY_GREEN_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_SEVERITY_GREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_SEVERITY_GREEN", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_SEVERITY_GREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TRUNK_QUALITY_ALARM_SEVERITY_RED_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_SEVERITY_RED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity TrunkQualityAlarmSeverityRed {
			get {
				if (TRUNK_QUALITY_ALARM_SEVERITY_RED_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_SEVERITY_RED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_SEVERITY_RED", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_SEVERITY_RED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Global class reference, cached by JNIEnv.FindClass on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The sealed class rules out managed subclasses, so these overrides only tell the runtime
		/// which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_trunk_quality_alarm_severity); }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot make new severity values and can only
		/// receive wrappers around existing Java objects.
		/// </summary>
		internal Softphone_trunk_quality_alarm_severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;

		[global::Android.Runtime.Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;", "")]
		public static unsafe global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_swigValue;

		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_swigValue);
			} finally {
			}
		}
	}
}
