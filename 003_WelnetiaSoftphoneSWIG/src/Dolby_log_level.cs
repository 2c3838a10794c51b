/*
 * Wraps a Java enum-like class with two static log-level constants. Each property caches its
 * static field ID, reads the Java object and wraps it. SwigToEnum and SwigValue convert between an
 * int and a constant by calling the Java static swigToEnum and the instance swigValue.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {

[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/dolby_log_level", DoNotGenerateAcw=true)]
public sealed class Dolby_log_level : global::Java.Lang.Object {

	/// <summary>
	/// Cached field IDs for the two constants; each is zero until its property is first read.
	/// </summary>
	static IntPtr DOLBY_LEVEL_DEBUG_jfieldId;
	static IntPtr DOLBY_LEVEL_DEFAULT_jfieldId;

	/// <summary>
	/// The wrapper takes over the local reference returned by the static field read, and a fresh
	/// read happens on every access.
	/// </summary>
	[global::Android.Runtime.Register ("DOLBY_LEVEL_DEBUG")]
	public static global::Welnetia.Softphone.SWIG.Dolby_log_level DolbyLevelDebug {
		get {
			if (DOLBY_LEVEL_DEBUG_jfieldId == IntPtr.Zero)
				DOLBY_LEVEL_DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOLBY_LEVEL_DEBUG", "LWelnetia/Softphone/SWIG/dolby_log_level;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOLBY_LEVEL_DEBUG_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Dolby_log_level> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register ("DOLBY_LEVEL_DEFAULT")]
	public static global::Welnetia.Softphone.SWIG.Dolby_log_level DolbyLevelDefault {
		get {
			if (DOLBY_LEVEL_DEFAULT_jfieldId == IntPtr.Zero)
				DOLBY_LEVEL_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOLBY_LEVEL_DEFAULT", "LWelnetia/Softphone/SWIG/dolby_log_level;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOLBY_LEVEL_DEFAULT_jfieldId);
			return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Dolby_log_level> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	/// <summary>
	/// Looks up the Java class by its lowercase name once and caches it in java_class_handle for
	/// all ID lookups below.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/dolby_log_level", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Dolby_log_level); }
	}

	/// <summary>
	/// The only constructor, and it is internal, so callers outside the assembly get instances from
	/// the properties or SwigToEnum.
	/// </summary>
	internal Dolby_log_level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_swigToEnum_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='dolby_log_level']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/dolby_log_level;", "")]
	public static unsafe Welnetia.Softphone.SWIG.Dolby_log_level SwigToEnum (int p0)
	{
		// Static Java call taking the int in one stack JValue; the result's local reference passes
		// to the returned wrapper.
		if (id_swigToEnum_I == IntPtr.Zero)
			id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/dolby_log_level;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		var __rm = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Dolby_log_level> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	static IntPtr id_swigValue;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='dolby_log_level']/method[@name='swigValue' and count(parameter)=0]"
	[Register ("swigValue", "()I", "")]
	public int SwigValue ()
	{
		// Asks the wrapped Java constant for its int, resolving the method ID on the first call.
		if (id_swigValue == IntPtr.Zero)
			id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
		return JNIEnv.CallIntMethod (Handle, id_swigValue);
	}

}

}
