/*
 * Wraps a Java class whose instances act as alarm type constants. Five static properties read the
 * Java static fields for echo level, mic clipping, network down, network up and noise level, and
 * each read returns a wrapper around the current field value. SwigToEnum turns an int into an
 * instance through the Java static method swigToEnum, and SwigValue calls swigValue() to turn an
 * instance back into an int. The class is sealed and its constructor internal, so there are no
 * managed subclasses and no connector callbacks, and every Java call is a plain virtual or static
 * call.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type", DoNotGenerateAcw=true)]
	public sealed class Softphone_trunk_quality_alarm_type : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL, looked up on the first read; if two
		/// threads race, both look up and store the same ID.
		/// </summary>
		static IntPtr TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type TrunkQualityAlarmTypeEchoLevel {
			get {
				if (TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_TYPE_ECHO_LEVEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TRUNK_QUALITY_ALARM_TYPE_MIC_CLIPPING_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_TYPE_MIC_CLIPPING")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type TrunkQualityAlarmTypeMicClipping {
			get {
				if (TRUNK_QUALITY_ALARM_TYPE_MIC_CLIPPING_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_TYPE_MIC_CLIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_TYPE_MIC_CLIPPING", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_TYPE_MIC_CLIPPING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TRUNK_QUALITY_ALARM_TYPE_NETWORK_DOWN_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_TYPE_NETWORK_DOWN")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type TrunkQualityAlarmTypeNetworkDown {
			get {
				if (TRUNK_QUALITY_ALARM_TYPE_NETWORK_DOWN_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_TYPE_NETWORK_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_TYPE_NETWORK_DOWN", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_TYPE_NETWORK_DOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TRUNK_QUALITY_ALARM_TYPE_NETWORK_UP_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_TYPE_NETWORK_UP")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type TrunkQualityAlarmTypeNetworkUp {
			get {
				if (TRUNK_QUALITY_ALARM_TYPE_NETWORK_UP_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_TYPE_NETWORK_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_TYPE_NETWORK_UP", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_TYPE_NETWORK_UP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TRUNK_QUALITY_ALARM_TYPE_NOISE_LEVEL_jfieldId;

		[global::Android.Runtime.Register ("TRUNK_QUALITY_ALARM_TYPE_NOISE_LEVEL")]
		public static global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type TrunkQualityAlarmTypeNoiseLevel {
			get {
				if (TRUNK_QUALITY_ALARM_TYPE_NOISE_LEVEL_jfieldId == IntPtr.Zero)
					TRUNK_QUALITY_ALARM_TYPE_NOISE_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUNK_QUALITY_ALARM_TYPE_NOISE_LEVEL", "LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUNK_QUALITY_ALARM_TYPE_NOISE_LEVEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Global reference to the Java class, stored by JNIEnv.FindClass on first use and shared
		/// by every static property and method here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type", ref java_class_handle);
			}
		}

		/// <summary>
		/// Needed by the Java.Lang.Object base class; since the class is sealed, no member here
		/// compares GetType() with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_trunk_quality_alarm_type); }
		}

		/// <summary>
		/// Only code inside the assembly can wrap a Java reference in this type; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal Softphone_trunk_quality_alarm_type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_swigToEnum_I;

		[global::Android.Runtime.Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;", "")]
		public static unsafe global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (__rm, JniHandleOwnership.TransferLocalRef);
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
