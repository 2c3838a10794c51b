/*
 * Wraps a Java enum-style class whose values are static Java fields. Each static property resolves
 * its field ID once, reads the field from Java on every access and wraps the result. SwigToEnum
 * maps an int to a value through a static Java method, and SwigValue maps a value back to its int.
 */
using System;

using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
  /// <summary>
  /// Sealed, so no managed subclass exists and SwigValue makes a plain virtual call without the
  /// ThresholdType check.
  /// </summary>
  [global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_devicestatus", DoNotGenerateAcw=true)]
  public sealed class Softphone_devicestatus : global::Java.Lang.Object {

	static IntPtr DEFAULTDEVICE_CHANGED_jfieldId;

	[global::Android.Runtime.Register ("DEFAULTDEVICE_CHANGED")]
	public static global::Welnetia.Softphone.SWIG.Softphone_devicestatus DefaultdeviceChanged {
		get {
			if (DEFAULTDEVICE_CHANGED_jfieldId == IntPtr.Zero)
				DEFAULTDEVICE_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULTDEVICE_CHANGED", "LWelnetia/Softphone/SWIG/softphone_devicestatus;");
			// Each read fetches the static field from Java again. Only the field ID is cached on
			// the C# side, and the wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_devicestatus> (JNIEnv.GetStaticObjectField (class_ref, DEFAULTDEVICE_CHANGED_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr DEVICELIST_CHANGED_jfieldId;

	[global::Android.Runtime.Register ("DEVICELIST_CHANGED")]
	public static global::Welnetia.Softphone.SWIG.Softphone_devicestatus DevicelistChanged {
		get {
			if (DEVICELIST_CHANGED_jfieldId == IntPtr.Zero)
				DEVICELIST_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICELIST_CHANGED", "LWelnetia/Softphone/SWIG/softphone_devicestatus;");
			// Works the same way as DefaultdeviceChanged, using its own cached field ID.
			return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_devicestatus> (JNIEnv.GetStaticObjectField (class_ref, DEVICELIST_CHANGED_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_devicestatus", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Softphone_devicestatus); }
	}

	/// <summary>
	/// This internal constructor is the only one, so code outside this assembly gets values only
	/// from the static properties or SwigToEnum.
	/// </summary>
	internal Softphone_devicestatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_swigToEnum_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_devicestatus']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_devicestatus;", "")]
	public static unsafe global::Welnetia.Softphone.SWIG.Softphone_devicestatus SwigToEnum (int p0)
	{
		if (id_swigToEnum_I == IntPtr.Zero)
			id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_devicestatus;");
		// The int argument goes into a single JValue that matches the "(I)" part of the signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_devicestatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_swigValue;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_devicestatus']/method[@name='swigValue' and count(parameter)=0]"
	[Register ("swigValue", "()I", "")]
	public int SwigValue ()
	{
		if (id_swigValue == IntPtr.Zero)
			id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
		// Reads the int for this value from the Java object on each call.
		return JNIEnv.CallIntMethod (Handle, id_swigValue);
	}

  }
}
