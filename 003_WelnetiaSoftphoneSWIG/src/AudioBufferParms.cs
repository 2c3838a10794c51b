/*
 * Exposes a Java object to C# through JNI. Each member looks up a JNI field or method ID on first
 * use, caches it in a static field shared by all instances, then reads, writes or calls it on the
 * Java object behind Handle. The Get...Handler factories named in the Register attributes give
 * Java the n_ callbacks, which route Java calls back into the managed Playback, Record and Delete
 * members. Instance calls compare GetType() with ThresholdType: the exact type dispatches
 * virtually, while a managed subclass calls this class's Java method non-virtually so the call
 * does not loop back into its own override.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='AudioBufferParms']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/AudioBufferParms", DoNotGenerateAcw = true)]
	public class AudioBufferParms : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='AudioBufferParms']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// The getter and setter share one cached ID for the Java boolean field (JNI signature
			// Z), so whichever runs first fills it and the other reuses it.
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Zero means the field ID has not been looked up yet.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class by name on first access and caches it in java_class_handle; every
		/// ID lookup and static call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/AudioBufferParms", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the managed type matches the Java class, and
		/// instance members compare GetType() against ThresholdType to choose virtual or
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone.SWIG.AudioBufferParms); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AudioBufferParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public AudioBufferParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already bound to a Java instance, so creating
			// another one here would give it a second, unrelated Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so creation goes by
			// runtime type and the ()V signature instead of this class's cached constructor ID.
			if (GetType () != typeof (AudioBufferParms)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: cache the <init>()V ID, create the Java object, and pass the new local
			// reference to SetHandle, which takes ownership of it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the (long, boolean) constructor, signature (JZ)V.
		/// </summary>
		static IntPtr id_ctor_JZ;
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe AudioBufferParms (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two-slot stack array follows the (JZ)V order: p0 fills the J (long) slot and p1
			// the Z (boolean) slot. It lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same split as the no-argument constructor: subclasses create by runtime type, and
			// the exact type uses the cached ID.
			if (GetType () != typeof (AudioBufferParms)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
				return;
			}

			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}

		/// <summary>
		/// Delegate for Java's getPlayback callback, built once on first request and returned
		/// unchanged afterwards.
		/// </summary>
		static Delegate cb_getPlayback;
#pragma warning disable 0169
		/// <summary>
		/// Reached through its name in the Register attribute on the Playback getter rather than by
		/// any direct call in this class.
		/// </summary>
		static Delegate GetGetPlaybackHandler ()
		{
			if (cb_getPlayback == null)
				cb_getPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayback);
			return cb_getPlayback;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getPlayback on an object with a managed peer. It finds the existing
		/// managed wrapper without taking over native__this, then reads Playback, so a managed
		/// override supplies the value.
		/// </summary>
		static int n_GetPlayback (IntPtr jnienv, IntPtr native__this)
		{
			Softphone.SWIG.AudioBufferParms __this = global::Java.Lang.Object.GetObject<Softphone.SWIG.AudioBufferParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Playback;
		}

		static Delegate cb_setPlayback_I;
#pragma warning disable 0169
		static Delegate GetSetPlayback_IHandler ()
		{
			if (cb_setPlayback_I == null)
				cb_setPlayback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlayback_I);
			return cb_setPlayback_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart: a Java-side setPlayback(p0) becomes an assignment to the managed
		/// Playback, where an override can intercept it.
		/// </summary>
		static void n_SetPlayback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Softphone.SWIG.AudioBufferParms __this = global::Java.Lang.Object.GetObject<Softphone.SWIG.AudioBufferParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Playback = p0;
		}

		/// <summary>
		/// IDs of the Java getPlayback and setPlayback methods, each resolved on its first use.
		/// </summary>
		static IntPtr id_getPlayback;
		static IntPtr id_setPlayback_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='AudioBufferParms']/method[@name='getPlayback' and count(parameter)=0]"
		public virtual unsafe int Playback {
			[Register ("getPlayback", "()I", "GetGetPlaybackHandler")]
			get {
				if (id_getPlayback == IntPtr.Zero)
					id_getPlayback = JNIEnv.GetMethodID (class_ref, "getPlayback", "()I");
				// For a subclass, the ID is looked up from ThresholdClass on every call and
				// invoked non-virtually, so this class's Java getPlayback runs instead of
				// dispatching back to the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPlayback);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayback", "()I"));
			}
			[Register ("setPlayback", "(I)V", "GetSetPlayback_IHandler")]
			set {
				if (id_setPlayback_I == IntPtr.Zero)
					id_setPlayback_I = JNIEnv.GetMethodID (class_ref, "setPlayback", "(I)V");
				// The int goes in a single stack JValue to match the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlayback_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayback", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Record repeats the Playback pattern of callbacks, cached IDs and dispatch split, against
		/// Java getRecord and setRecord.
		/// </summary>
		static Delegate cb_getRecord;
#pragma warning disable 0169
		static Delegate GetGetRecordHandler ()
		{
			if (cb_getRecord == null)
				cb_getRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecord);
			return cb_getRecord;
		}
#pragma warning restore 0169

		static int n_GetRecord (IntPtr jnienv, IntPtr native__this)
		{
			Softphone.SWIG.AudioBufferParms __this = global::Java.Lang.Object.GetObject<Softphone.SWIG.AudioBufferParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Record;
		}

		static Delegate cb_setRecord_I;
#pragma warning disable 0169
		static Delegate GetSetRecord_IHandler ()
		{
			if (cb_setRecord_I == null)
				cb_setRecord_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecord_I);
			return cb_setRecord_I;
		}
#pragma warning restore 0169

		static void n_SetRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Softphone.SWIG.AudioBufferParms __this = global::Java.Lang.Object.GetObject<Softphone.SWIG.AudioBufferParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Record = p0;
		}

		static IntPtr id_getRecord;
		static IntPtr id_setRecord_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='AudioBufferParms']/method[@name='getRecord' and count(parameter)=0]"
		public virtual unsafe int Record {
			[Register ("getRecord", "()I", "GetGetRecordHandler")]
			get {
				if (id_getRecord == IntPtr.Zero)
					id_getRecord = JNIEnv.GetMethodID (class_ref, "getRecord", "()I");
				// Same virtual/non-virtual split as Playback.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRecord);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecord", "()I"));
			}
			[Register ("setRecord", "(I)V", "GetSetRecord_IHandler")]
			set {
				if (id_setRecord_I == IntPtr.Zero)
					id_setRecord_I = JNIEnv.GetMethodID (class_ref, "setRecord", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRecord_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecord", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback pair for delete, so a Java call to delete reaches a managed override of Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}
#pragma warning restore 0169

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Softphone.SWIG.AudioBufferParms __this = global::Java.Lang.Object.GetObject<Softphone.SWIG.AudioBufferParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='AudioBufferParms']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Invokes Java delete() on the wrapped object. Handle and the managed wrapper are left
			// untouched by this call.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_AudioBufferParms_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='AudioBufferParms']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.AudioBufferParms']]"
		[Register ("getCPtr", "(LWelnetia/Softphone/SWIG/AudioBufferParms;)J", "")]
		protected static unsafe long GetCPtr (global::Welnetia.Softphone.SWIG.AudioBufferParms p0)
		{
			// Static call with no ThresholdType check, since static Java methods are not
			// dispatched per instance. p0 is passed as one object argument, and the long that
			// getCPtr returns comes back unchanged.
			if (id_getCPtr_LWelnetia_Softphone_SWIG_AudioBufferParms_ == IntPtr.Zero)
				id_getCPtr_LWelnetia_Softphone_SWIG_AudioBufferParms_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/AudioBufferParms;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret =  JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_AudioBufferParms_, __args);
			return __ret;
		}
	}
}
