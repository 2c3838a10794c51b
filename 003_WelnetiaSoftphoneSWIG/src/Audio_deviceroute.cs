/*
 * Mirrors a Java enum-like class whose values are static objects. Each static property resolves
 * the matching Java static field once, reads its object and wraps it as an Audio_deviceroute.
 * SwigToEnum turns an int into the matching Java object through the Java static swigToEnum, and
 * SwigValue goes the other way by calling swigValue on the wrapped instance. The class is sealed
 * and its only constructor is internal, so code outside this assembly gets instances only from
 * these members.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {

[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/audio_deviceroute", DoNotGenerateAcw=true)]
public sealed class Audio_deviceroute : global::Java.Lang.Object {

	/// <summary>
	/// Cached static field IDs, one per route constant; each stays zero until its property is first
	/// read.
	/// </summary>
	static IntPtr AUDIO_ROUTE_BLUETOOTH_jfieldId;
	static IntPtr AUDIO_ROUTE_DEFAULT_jfieldId;
	static IntPtr AUDIO_ROUTE_EARPIECE_jfieldId;
	static IntPtr AUDIO_ROUTE_SPEAKER_jfieldId;
	static IntPtr AUDIO_ROUTE_UNKNOWN_jfieldId;

	/// <summary>
	/// Each read fetches the Java field again and wraps the returned local reference with
	/// TransferLocalRef, so the wrapper takes over that reference.
	/// </summary>
	[global::Android.Runtime.Register ("AUDIO_ROUTE_BLUETOOTH")]
	public static global::Welnetia.Softphone.SWIG.Audio_deviceroute AudioRouteBluetooth {
		get {
			// The field type descriptor names the Java class audio_deviceroute with a lowercase a,
			// and it must match the name used in class_ref.
			if (AUDIO_ROUTE_BLUETOOTH_jfieldId == IntPtr.Zero)
				AUDIO_ROUTE_BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ROUTE_BLUETOOTH", "LWelnetia/Softphone/SWIG/audio_deviceroute;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUDIO_ROUTE_BLUETOOTH_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Audio_deviceroute> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register ("AUDIO_ROUTE_DEFAULT")]
	public static global::Welnetia.Softphone.SWIG.Audio_deviceroute AudioRouteDefault {
		get {
			if (AUDIO_ROUTE_DEFAULT_jfieldId == IntPtr.Zero)
				AUDIO_ROUTE_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ROUTE_DEFAULT", "LWelnetia/Softphone/SWIG/audio_deviceroute;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUDIO_ROUTE_DEFAULT_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Audio_deviceroute> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register ("AUDIO_ROUTE_EARPIECE")]
	public static global::Welnetia.Softphone.SWIG.Audio_deviceroute AudioRouteEarpiece {
		get {
			if (AUDIO_ROUTE_EARPIECE_jfieldId == IntPtr.Zero)
				AUDIO_ROUTE_EARPIECE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ROUTE_EARPIECE", "LWelnetia/Softphone/SWIG/audio_deviceroute;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUDIO_ROUTE_EARPIECE_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Audio_deviceroute> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register ("AUDIO_ROUTE_SPEAKER")]
	public static global::Welnetia.Softphone.SWIG.Audio_deviceroute AudioRouteSpeaker {
		get {
			if (AUDIO_ROUTE_SPEAKER_jfieldId == IntPtr.Zero)
				AUDIO_ROUTE_SPEAKER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ROUTE_SPEAKER", "LWelnetia/Softphone/SWIG/audio_deviceroute;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUDIO_ROUTE_SPEAKER_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Audio_deviceroute> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register ("AUDIO_ROUTE_UNKNOWN")]
	public static global::Welnetia.Softphone.SWIG.Audio_deviceroute AudioRouteUnknown {
		get {
			if (AUDIO_ROUTE_UNKNOWN_jfieldId == IntPtr.Zero)
				AUDIO_ROUTE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_ROUTE_UNKNOWN", "LWelnetia/Softphone/SWIG/audio_deviceroute;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUDIO_ROUTE_UNKNOWN_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Audio_deviceroute> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	/// <summary>
	/// Resolves the Java class once by its lowercase name and caches it in java_class_handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/audio_deviceroute", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Equal to the sealed type itself; no member here branches on it.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (Audio_deviceroute); }
	}

	/// <summary>
	/// Wrapping constructor used when a Java reference is turned into a managed Audio_deviceroute.
	/// </summary>
	internal Audio_deviceroute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_swigToEnum_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='audio_deviceroute']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/audio_deviceroute;", "")]
	public static unsafe Welnetia.Softphone.SWIG.Audio_deviceroute SwigToEnum (int p0)
	{
		// Static call, so there is no instance or threshold check. The int goes in one stack
		// JValue, and the returned Java object is wrapped with its local reference transferred.
		// What an int with no matching constant yields is decided by the Java swigToEnum.
		if (id_swigToEnum_I == IntPtr.Zero)
			id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/audio_deviceroute;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Audio_deviceroute> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	static IntPtr id_swigValue;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='audio_deviceroute']/method[@name='swigValue' and count(parameter)=0]"
	[Register ("swigValue", "()I", "")]
	public int SwigValue ()
	{
		// Round trip: x.SwigValue() gives an int n, and SwigToEnum(n) asks Java for the constant
		// carrying n. The method ID is cached on the first call.
		if (id_swigValue == IntPtr.Zero)
			id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
		return JNIEnv.CallIntMethod (Handle, id_swigValue);
	}

}

}
