/*
 * Binds the Java SoftphoneCallback class to a managed peer in both directions. Calls from Java
 * enter through the static n_ methods, which find the managed peer of the Java object and call its
 * virtual method, so a managed override receives them. The Get…Handler methods named in each
 * Register attribute supply those entry points as cached delegates. Calls from managed code go the
 * other way through JNI and choose a virtual or a nonvirtual Java call by comparing the runtime
 * type with ThresholdType. The class reference, the constructor ID and each method's own ID are
 * looked up on first use and kept in static fields that every instance shares.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	/// <summary>
	/// Director base for the SDK's callbacks: an app subclasses it, overrides the callbacks it wants
	/// and hands an instance to WelnetiaSoftphone.SetCallBack. The SDK then calls the Java methods,
	/// and the Java peer of the subclass routes each one to the managed override through its
	/// connector.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/SoftphoneCallback", DoNotGenerateAcw = true)]
	public class SoftphoneCallback : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the class reference; zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each JNI lookup and call in this class goes through this reference, so the class
		/// resolves once no matter how many callbacks fire.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/SoftphoneCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// The callback methods compare against ThresholdType and make nonvirtual calls on this
		/// class to reach SoftphoneCallback's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoftphoneCallback); }
		}

		/// <summary>
		/// Used by the runtime when a Java SoftphoneCallback already exists and needs a managed
		/// peer, as when n_ methods receive one from Java.
		/// </summary>
		protected SoftphoneCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, cached after the first plain SoftphoneCallback is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']/constructor[@name='SoftphoneCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SoftphoneCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before the body runs means the runtime is binding this peer to a Java
			// object that already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java peer of its own type, whose overridden callbacks call
			// back into the managed overrides.
			if (GetType () != typeof (SoftphoneCallback)) {
				// Creating the instance from GetType() makes Java build the subclass's own peer
				// class, whose overrides route back to the managed overrides; class_ref would
				// build a plain SoftphoneCallback that never reaches them.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// The handle is stored before the Java constructor runs, so the object is already
				// bound to this peer during construction.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take over the local reference from
			// StartCreateInstance.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept in a static field so the delegate given to the runtime stays reachable for as long
		/// as Java may call through it.
		/// </summary>
		static Delegate cb_callStateCB_I;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when a Java subclass overrides callStateCB; the delegate is created
		/// once and reused.
		/// </summary>
		static Delegate GetCallStateCB_IHandler ()
		{
			// JNINativeWrapper wraps n_CallStateCB_I for calls arriving from Java; the wrapper is
			// built only once.
			if (cb_callStateCB_I == null)
				cb_callStateCB_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CallStateCB_I);
			return cb_callStateCB_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point from Java; jnienv and native__this are references that belong to the JNI
		/// call.
		/// </summary>
		static void n_CallStateCB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the reference to its JNI owner, and the call to the virtual
			// method below reaches the subclass's override when there is one.
			Welnetia.Softphone.SWIG.SoftphoneCallback __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.SoftphoneCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallStateCB (p0);
		}

		/// <summary>
		/// Zero until the first call from managed code looks up the ID.
		/// </summary>
		static IntPtr id_callStateCB_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']/method[@name='callStateCB' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("callStateCB", "(I)V", "GetCallStateCB_IHandler")]
		public virtual unsafe void CallStateCB (int p0)
		{
			// p0 is one of the softphone_callstate_flags values.
			if (id_callStateCB_I == IntPtr.Zero)
				id_callStateCB_I = JNIEnv.GetMethodID (class_ref, "callStateCB", "(I)V");
			// stackalloc keeps the single argument on the stack, so the call makes no heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a plain SoftphoneCallback a virtual Java call is enough. For a subclass, a
			// virtual call would land on the subclass peer's override and come straight back into
			// the managed override, looping forever when that override calls base; the nonvirtual
			// call on ThresholdClass runs SoftphoneCallback's own Java code instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_callStateCB_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callStateCB", "(I)V"), __args);
		}

		/// <summary>
		/// Same role as cb_callStateCB_I, with a delegate whose third argument is an object
		/// reference.
		/// </summary>
		static Delegate cb_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on MediaStateCB; the runtime finds it through that name.
		/// </summary>
		static Delegate GetMediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_Handler ()
		{
			if (cb_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_ == null)
				cb_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_);
			return cb_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_;
		}
#pragma warning restore 0169

		/// <summary>
		/// native_p0 is a JNI reference to the status object, valid for this call.
		/// </summary>
		static void n_MediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Welnetia.Softphone.SWIG.SoftphoneCallback __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.SoftphoneCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status is a typesafe enum value, so it arrives as the same peer that the static
			// Softphone_mediastatus properties return.
			Welnetia.Softphone.SWIG.Softphone_mediastatus p0 = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_mediastatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is the managed peer for the status, not a copy of it.
			__this.MediaStateCB (p0);
		}

		/// <summary>
		/// Cached ID for mediaStateCB, shared by every instance.
		/// </summary>
		static IntPtr id_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']/method[@name='mediaStateCB' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_mediastatus']]"
		[Register ("mediaStateCB", "(LWelnetia/Softphone/SWIG/softphone_mediastatus;)V", "GetMediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_Handler")]
		public virtual unsafe void MediaStateCB (global::Welnetia.Softphone.SWIG.Softphone_mediastatus p0)
		{
			// The signature string must match the Java method exactly, or GetMethodID finds
			// nothing.
			if (id_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_ == IntPtr.Zero)
				id_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_ = JNIEnv.GetMethodID (class_ref, "mediaStateCB", "(LWelnetia/Softphone/SWIG/softphone_mediastatus;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the Java handle of p0, so the status object goes to Java as it is.
			__args [0] = new JValue (p0);
			// Same choice as in CallStateCB: a subclass calling base gets the nonvirtual call and
			// so avoids coming back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mediaStateCB_LWelnetia_Softphone_SWIG_softphone_mediastatus_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mediaStateCB", "(LWelnetia/Softphone/SWIG/softphone_mediastatus;)V"), __args);
		}

		/// <summary>
		/// Delegate for callQualityCB, created once on first request.
		/// </summary>
		static Delegate cb_callQualityCB_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCallQualityCB_Ljava_lang_String_Handler ()
		{
			if (cb_callQualityCB_Ljava_lang_String_ == null)
				cb_callQualityCB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallQualityCB_Ljava_lang_String_);
			return cb_callQualityCB_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// native_p0 is a local reference to a Java string.
		/// </summary>
		static void n_CallQualityCB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Welnetia.Softphone.SWIG.SoftphoneCallback __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.SoftphoneCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference to
			// its JNI owner.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CallQualityCB (p0);
		}

		/// <summary>
		/// Zero until the first managed call looks up callQualityCB.
		/// </summary>
		static IntPtr id_callQualityCB_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']/method[@name='callQualityCB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("callQualityCB", "(Ljava/lang/String;)V", "GetCallQualityCB_Ljava_lang_String_Handler")]
		public virtual unsafe void CallQualityCB (string p0)
		{
			// p0 is the quality report as "key:value" pairs separated by '|'.
			if (id_callQualityCB_Ljava_lang_String_ == IntPtr.Zero)
				id_callQualityCB_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callQualityCB", "(Ljava/lang/String;)V");
			// NewString makes a new Java string and a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try ensures the local reference is freed even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_callQualityCB_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callQualityCB", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the thread's
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for errorCB; the action type gives its int and string arguments in Java's
		/// order.
		/// </summary>
		static Delegate cb_errorCB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetErrorCB_ILjava_lang_String_Handler ()
		{
			if (cb_errorCB_ILjava_lang_String_ == null)
				cb_errorCB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ErrorCB_ILjava_lang_String_);
			// Returns the same delegate on every request after the first.
			return cb_errorCB_ILjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 arrives as a plain int, and only the string needs converting.
		/// </summary>
		static void n_ErrorCB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Welnetia.Softphone.SWIG.SoftphoneCallback __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.SoftphoneCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the text to a managed string without taking over the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ErrorCB (p0, p1);
		}

		/// <summary>
		/// Cached ID for errorCB; the nonvirtual branch looks its ID up again on every call.
		/// </summary>
		static IntPtr id_errorCB_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']/method[@name='errorCB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("errorCB", "(ILjava/lang/String;)V", "GetErrorCB_ILjava_lang_String_Handler")]
		public virtual unsafe void ErrorCB (int p0, string p1)
		{
			// p0 is the error code and p1 its text.
			if (id_errorCB_ILjava_lang_String_ == IntPtr.Zero)
				id_errorCB_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "errorCB", "(ILjava/lang/String;)V");
			// Local reference for the text; the finally block below frees it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in the order of "(ILjava/lang/String;)V": the int first, then the
				// string reference. For example ErrorCB(3, "x") fills slot 0 with 3 and slot 1
				// with the handle of the new Java string "x".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a subclass MyCallback calling base.ErrorCB(3, "x"), GetType() is MyCallback,
				// not ThresholdType, so the nonvirtual branch runs SoftphoneCallback's Java
				// errorCB directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_errorCB_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "errorCB", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for logCB, kept static and reachable like the other handlers.
		/// </summary>
		static Delegate cb_logCB_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogCB_ILjava_lang_String_Handler ()
		{
			if (cb_logCB_ILjava_lang_String_ == null)
				cb_logCB_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LogCB_ILjava_lang_String_);
			return cb_logCB_ILjava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the line to a managed string and passes it on with the int level unchanged.
		/// </summary>
		static void n_LogCB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Welnetia.Softphone.SWIG.SoftphoneCallback __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.SoftphoneCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogCB (p0, p1);
		}

		/// <summary>
		/// Zero until the first managed LogCB call resolves it.
		/// </summary>
		static IntPtr id_logCB_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneCallback']/method[@name='logCB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("logCB", "(ILjava/lang/String;)V", "GetLogCB_ILjava_lang_String_Handler")]
		public virtual unsafe void LogCB (int p0, string p1)
		{
			// p0 is the log level and p1 the line.
			if (id_logCB_ILjava_lang_String_ == IntPtr.Zero)
				id_logCB_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logCB", "(ILjava/lang/String;)V");
			// A new Java string per call; its local reference is freed in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Same virtual or nonvirtual choice as in every other callback, for the same
				// reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_logCB_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logCB", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Without this, a busy log stream would leave a new local reference behind on each
				// call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
