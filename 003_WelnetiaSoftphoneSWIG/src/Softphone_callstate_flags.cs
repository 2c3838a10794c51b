/*
 * Exposes the Java class softphone_callstate_flags to C# as a set of named call-state values. Each
 * static property reads one static object field of that Java class and wraps it as a
 * Softphone_callstate_flags instance. SwigToEnum asks Java for the instance that matches an int,
 * and SwigValue asks an instance for its int. Field and method IDs and the class reference are
 * looked up lazily and cached in static IntPtrs. The class is sealed and its only constructor is
 * internal, so C# obtains instances only by wrapping references that Java returns.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_callstate_flags']"
	[global::Android.Runtime.Register("Welnetia/Softphone/SWIG/softphone_callstate_flags", DoNotGenerateAcw=true)]
	public sealed class Softphone_callstate_flags : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached field ID for CALLSTATE_ANSWERED, looked up by name and by the signature of the
		/// flags class on the first read.
		/// </summary>
		static IntPtr CALLSTATE_ANSWERED_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_ANSWERED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateAnswered {
			get {
				if (CALLSTATE_ANSWERED_jfieldId == IntPtr.Zero)
					CALLSTATE_ANSWERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_ANSWERED", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				// Each read makes a new JNI call; only the field ID is cached, not the value. The
				// local reference from GetStaticObjectField goes to GetObject with
				// TransferLocalRef, so the wrapper owns it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_ANSWERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The same lazy-ID, read-and-wrap pattern repeats for every named state; only the Java
		/// field name differs.
		/// </summary>
		static IntPtr CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateAnsweredTunneledReasonByefail {
			get {
				if (CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_jfieldId == IntPtr.Zero)
					CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED with the same caching and ownership
		/// rules.
		/// </summary>
		static IntPtr CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateAnsweredTunneledReasonForced {
			get {
				if (CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_jfieldId == IntPtr.Zero)
					CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL in the same way.
		/// </summary>
		static IntPtr CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateAnsweredTunneledReasonPingfail {
			get {
				if (CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_jfieldId == IntPtr.Zero)
					CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL in the same way.
		/// </summary>
		static IntPtr CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateAnsweredTunneledReasonRtpfail {
			get {
				if (CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_jfieldId == IntPtr.Zero)
					CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_CALLING in the same way.
		/// </summary>
		static IntPtr CALLSTATE_CALLING_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_CALLING")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateCalling {
			get {
				if (CALLSTATE_CALLING_jfieldId == IntPtr.Zero)
					CALLSTATE_CALLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_CALLING", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_CALLING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_CONNECTING in the same way.
		/// </summary>
		static IntPtr CALLSTATE_CONNECTING_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_CONNECTING")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateConnecting {
			get {
				if (CALLSTATE_CONNECTING_jfieldId == IntPtr.Zero)
					CALLSTATE_CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_CONNECTING", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_CONNECTING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_DISCONNECTED in the same way.
		/// </summary>
		static IntPtr CALLSTATE_DISCONNECTED_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_DISCONNECTED")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateDisconnected {
			get {
				if (CALLSTATE_DISCONNECTED_jfieldId == IntPtr.Zero)
					CALLSTATE_DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_DISCONNECTED", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_DISCONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_DISCONNECTED_WILL_TRY_5060; the digits are part of the Java field name,
		/// and the property name keeps them as they stand.
		/// </summary>
		static IntPtr CALLSTATE_DISCONNECTED_WILL_TRY_5060_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_DISCONNECTED_WILL_TRY_5060")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateDisconnectedWillTry5060 {
			get {
				if (CALLSTATE_DISCONNECTED_WILL_TRY_5060_jfieldId == IntPtr.Zero)
					CALLSTATE_DISCONNECTED_WILL_TRY_5060_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_DISCONNECTED_WILL_TRY_5060", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_DISCONNECTED_WILL_TRY_5060_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_DISCONNECTED_WILL_TRY_5070 with the same caching and ownership rules.
		/// </summary>
		static IntPtr CALLSTATE_DISCONNECTED_WILL_TRY_5070_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_DISCONNECTED_WILL_TRY_5070")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateDisconnectedWillTry5070 {
			get {
				if (CALLSTATE_DISCONNECTED_WILL_TRY_5070_jfieldId == IntPtr.Zero)
					CALLSTATE_DISCONNECTED_WILL_TRY_5070_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_DISCONNECTED_WILL_TRY_5070", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_DISCONNECTED_WILL_TRY_5070_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Reads CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL in the same way.
		/// </summary>
		static IntPtr CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_jfieldId;
		[global::Android.Runtime.Register("CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL")]
		public static global::Welnetia.Softphone.SWIG.Softphone_callstate_flags CallstateDisconnectedWillTryTunnel {
			get {
				if (CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_jfieldId == IntPtr.Zero)
					CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL", "LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Every property and method in this class depends on this class reference; FindClass
		/// stores it in java_class_handle on the first call and returns the cached value
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_callstate_flags", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Supplies the class and type that the Java.Lang.Object base uses for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_callstate_flags); }
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can wrap a Java reference as this type; transfer
		/// decides whether the wrapper takes ownership of the reference.
		/// </summary>
		internal Softphone_callstate_flags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached static method ID for swigToEnum, which takes an int and returns a flags object.
		/// </summary>
		static IntPtr id_swigToEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_callstate_flags']/method[@name='swigToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_callstate_flags;", "")]
		[global::System.CLSCompliant(false)]
		public static unsafe global::Welnetia.Softphone.SWIG.Softphone_callstate_flags SwigToEnum (int p0)
		{
			if (id_swigToEnum_I == IntPtr.Zero)
				id_swigToEnum_I = JNIEnv.GetStaticMethodID (class_ref, "swigToEnum", "(I)LWelnetia/Softphone/SWIG/softphone_callstate_flags;");
			// The int is passed as the single JValue argument, and the returned local reference is
			// owned by the new wrapper through TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_swigToEnum_I, __args);
			return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_callstate_flags> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached method ID for the instance method swigValue, with signature ()I.
		/// </summary>
		static IntPtr id_swigValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_callstate_flags']/method[@name='swigValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("swigValue", "()I", "")]
		public int SwigValue ()
		{
			// Because the class is sealed, GetType() can only be this class, so the call is always
			// virtual and no nonvirtual branch is needed; the int result is returned unchanged.
			if (id_swigValue == IntPtr.Zero)
				id_swigValue = JNIEnv.GetMethodID (class_ref, "swigValue", "()I");
			int __ret = JNIEnv.CallIntMethod  (Handle, id_swigValue);
			return __ret;
		}
	}
}
