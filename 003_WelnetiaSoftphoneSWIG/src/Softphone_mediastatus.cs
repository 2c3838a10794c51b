/*
 * Exposes the Java class Welnetia/Softphone/SWIG/softphone_mediastatus to C# through JNI. Five
 * static properties each read one static Java field of that class and return it wrapped as a
 * Softphone_mediastatus. SwigToEnum asks the Java class for the instance that matches an int, and
 * SwigValue asks an instance for its int. Every field and method ID is looked up against class_ref
 * on first use and then kept in a static field, so later calls go straight to the JNI call.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_mediastatus", DoNotGenerateAcw=true)]
	public sealed class Softphone_mediastatus : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for MEDIASTATUS_ACTIVE. It stays zero until the getter's first read
		/// fills it.
		/// </summary>
		static nint MEDIASTATUS_ACTIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/field[@name='MEDIASTATUS_ACTIVE']"
		[global::Android.Runtime.Register ("MEDIASTATUS_ACTIVE")]
		public static global::Welnetia.Softphone.SWIG.Softphone_mediastatus MediastatusActive {
			get {
				// Only the first read pays for the lookup by field name and type signature; every
				// later read reuses the stored ID.
				if (MEDIASTATUS_ACTIVE_jfieldId == IntPtr.Zero)
					MEDIASTATUS_ACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIASTATUS_ACTIVE", "LWelnetia/Softphone/SWIG/softphone_mediastatus;");
				// The Java field is read again on every access, and nothing is cached on the C#
				// side. TransferLocalRef hands the local reference returned by
				// GetStaticObjectField to the wrapper, so the reference is not left open in the
				// JNI frame.
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_mediastatus> (JNIEnv.GetStaticObjectField (class_ref, MEDIASTATUS_ACTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The ERROR, LOCALHOLD, NONE and REMOTEHOLD constants repeat the ACTIVE pattern, each with
		/// its own cached ID; only the field name passed to GetStaticFieldID differs.
		/// </summary>
		static nint MEDIASTATUS_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/field[@name='MEDIASTATUS_ERROR']"
		[global::Android.Runtime.Register ("MEDIASTATUS_ERROR")]
		public static global::Welnetia.Softphone.SWIG.Softphone_mediastatus MediastatusError {
			get {
				if (MEDIASTATUS_ERROR_jfieldId == IntPtr.Zero)
					MEDIASTATUS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIASTATUS_ERROR", "LWelnetia/Softphone/SWIG/softphone_mediastatus;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_mediastatus> (JNIEnv.GetStaticObjectField (class_ref, MEDIASTATUS_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static nint MEDIASTATUS_LOCALHOLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/field[@name='MEDIASTATUS_LOCALHOLD']"
		[global::Android.Runtime.Register ("MEDIASTATUS_LOCALHOLD")]
		public static global::Welnetia.Softphone.SWIG.Softphone_mediastatus MediastatusLocalhold {
			get {
				if (MEDIASTATUS_LOCALHOLD_jfieldId == IntPtr.Zero)
					MEDIASTATUS_LOCALHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIASTATUS_LOCALHOLD", "LWelnetia/Softphone/SWIG/softphone_mediastatus;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_mediastatus> (JNIEnv.GetStaticObjectField (class_ref, MEDIASTATUS_LOCALHOLD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static nint MEDIASTATUS_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/field[@name='MEDIASTATUS_NONE']"
		[global::Android.Runtime.Register ("MEDIASTATUS_NONE")]
		public static global::Welnetia.Softphone.SWIG.Softphone_mediastatus MediastatusNone {
			get {
				if (MEDIASTATUS_NONE_jfieldId == IntPtr.Zero)
					MEDIASTATUS_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIASTATUS_NONE", "LWelnetia/Softphone/SWIG/softphone_mediastatus;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_mediastatus> (JNIEnv.GetStaticObjectField (class_ref, MEDIASTATUS_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static nint MEDIASTATUS_REMOTEHOLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/field[@name='MEDIASTATUS_REMOTEHOLD']"
		[global::Android.Runtime.Register ("MEDIASTATUS_REMOTEHOLD")]
		public static global::Welnetia.Softphone.SWIG.Softphone_mediastatus MediastatusRemotehold {
			get {
				if (MEDIASTATUS_REMOTEHOLD_jfieldId == IntPtr.Zero)
					MEDIASTATUS_REMOTEHOLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIASTATUS_REMOTEHOLD", "LWelnetia/Softphone/SWIG/softphone_mediastatus;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_mediastatus> (JNIEnv.GetStaticObjectField (class_ref, MEDIASTATUS_REMOTEHOLD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global class reference once FindClass has resolved it. Because it is passed by
		/// ref, the first call stores the reference and later calls return it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_mediastatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to identify the Java
		/// class and the managed type that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_mediastatus); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, as GetObject does in the getters; transfer
		/// says whether the wrapper takes over that reference. The constructor is internal, so code
		/// outside this assembly cannot call it directly.
		/// </summary>
		internal Softphone_mediastatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for swigToEnum, filled on the first call.
		/// </summary>
		static IntPtr id_swigToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_mediastatus;", "")]
		public static unsafe global::Welnetia.Softphone.SWIG.Softphone_mediastatus SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_mediastatus;");
			// The single int argument goes into a one-slot JValue array on the stack, matching the
			// (I) in the signature. For example, SwigToEnum(3) passes 3 and wraps whatever object
			// the Java method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_mediastatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_swigValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_mediastatus']/method[@name='swigValue' and count(parameter)=0]"
		[Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// This is an instance method: its ID is looked up on class_ref once and then invoked
			// on this object's Handle.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			// The call goes through this wrapper's Handle, so the instance must still be bound to
			// its Java object.
			return JNIEnv.CallIntMethod (Handle, id_swigValue);
		}

	}
}
