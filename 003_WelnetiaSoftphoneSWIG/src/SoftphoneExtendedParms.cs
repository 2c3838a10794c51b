/*
 * Wraps a Java object of class Welnetia/Softphone/SWIG/SoftphoneExtendedParms through JNI so C#
 * can read and write its buffer and jitter parameter objects, call its delete method and fetch the
 * long returned by its static getCPtr. Every member looks up its JNI class, field or method ID on
 * first use and caches it in a static IntPtr, then calls through JNIEnv on Handle. When Java calls
 * these methods on the peer of a C# subclass, the calls arrive through the static n_ callbacks,
 * which the Register attributes reach through the Get...Handler methods. When the runtime type is
 * a subclass, C# calls use nonvirtual JNI dispatch against ThresholdClass, so the Java base
 * implementation runs instead of going back through the Java override into the C# override.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']"
	[global::Android.Runtime.Register("Welnetia/Softphone/SWIG/SoftphoneExtendedParms", DoNotGenerateAcw=true)]
	public class SoftphoneExtendedParms : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI field ID of the Java boolean field swigCMemOwn ("Z" is the JNI signature for
		/// boolean); it stays IntPtr.Zero until the first get or set.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		/// <summary>
		/// The value lives only in the Java object: both accessors read or write the field on
		/// Handle directly, and nothing is kept on the C# side.
		/// </summary>
		[global::Android.Runtime.Register("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The getter and setter share one cached ID, so whichever runs first pays for the
				// lookup.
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
		/// Filled through the ref argument by JNIEnv.FindClass on the first class_ref access; later
		/// accesses reuse the stored class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/SoftphoneExtendedParms", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType are what the members compare against GetType() to
		/// choose between virtual and nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (SoftphoneExtendedParms); }
		}
		
		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that JNI reference or leaves it with the caller.
		/// </summary>
		protected SoftphoneExtendedParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/constructor[@name='SoftphoneExtendedParms' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SoftphoneExtendedParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java peer exists (for example, when the
			// object is being activated from Java), so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				// For a C# subclass, the Java peer is created from the subclass type by signature,
				// so the Java object's class matches the C# runtime type and can call back into
				// its overrides.
				if (GetType () != typeof (SoftphoneExtendedParms)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// For the exact type, the no-argument <init> ID is cached once and the base Java
				// class is instantiated.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split into start and finish so that the local reference is attached
				// to this wrapper before the Java constructor runs; TransferLocalRef makes the
				// wrapper own it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached method ID for the (long, boolean) Java constructor, whose JNI signature is
		/// "(JZ)V".
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/constructor[@name='SoftphoneExtendedParms' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		[global::System.CLSCompliant(false)]
		protected unsafe SoftphoneExtendedParms (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Two JValues are allocated on the stack in signature order, long first and
				// boolean second; the order must match "(JZ)V" or the constructor receives
				// mismatched arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				
				// Same subclass and exact-type split as the no-argument constructor, with the same
				// packed arguments passed to both branches.
				if (GetType () != typeof (SoftphoneExtendedParms)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
				
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the getBufferParms callback, built once and reused for every
		/// registration request.
		/// </summary>
		static Delegate cb_getBufferParms;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it creates the JNI-callable delegate on the
		/// first request only and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetBufferParmsHandler ()
		{
			if (cb_getBufferParms == null)
				cb_getBufferParms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBufferParms);
			return cb_getBufferParms;
		}
		
		/// <summary>
		/// Runs when Java calls getBufferParms on the peer of a C# subclass. It looks up the
		/// wrapper without taking ownership of native__this, reads the possibly overridden C#
		/// property, and returns a new local JNI reference for Java to use.
		/// </summary>
		static IntPtr n_GetBufferParms (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BufferParms);
		}
		#pragma warning restore 0169
		
		static Delegate cb_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_;
		#pragma warning disable 0169
		static Delegate GetSetBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_Handler ()
		{
			if (cb_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_ == null)
				cb_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_);
			return cb_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_;
		}
		
		/// <summary>
		/// Setter callback from Java: this and the argument are both wrapped with DoNotTransfer
		/// because those references belong to the JNI call frame, and the value is then assigned
		/// through the C# property so any override runs.
		/// </summary>
		static void n_SetBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Welnetia.Softphone.SWIG.AudioBufferParms p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.AudioBufferParms> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BufferParms = p0;
		}
		#pragma warning restore 0169
		
		/// <summary>
		/// The getter and setter cache their method IDs separately, and each ID is filled on the
		/// first call of its own accessor.
		/// </summary>
		static IntPtr id_getBufferParms;
		static IntPtr id_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/method[@name='getBufferParms' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/method[@name='setBufferParms' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.AudioBufferParms']]"
		public virtual unsafe global::Welnetia.Softphone.SWIG.AudioBufferParms BufferParms {
			[global::Android.Runtime.Register ("getBufferParms", "()LWelnetia/Softphone/SWIG/AudioBufferParms;", "GetGetBufferParmsHandler")]
			get {
				if (id_getBufferParms == IntPtr.Zero)
					id_getBufferParms = JNIEnv.GetMethodID (class_ref, "getBufferParms", "()LWelnetia/Softphone/SWIG/AudioBufferParms;");
				// For the exact type a plain virtual call is made. Otherwise the method ID is
				// looked up on ThresholdClass on every call (it is not cached) and invoked
				// nonvirtually. In both cases the returned local reference is handed to GetObject
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.AudioBufferParms> (JNIEnv.CallObjectMethod (Handle, id_getBufferParms), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.AudioBufferParms> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferParms", "()LWelnetia/Softphone/SWIG/AudioBufferParms;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBufferParms", "(LWelnetia/Softphone/SWIG/AudioBufferParms;)V", "GetSetBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_Handler")]
			set {
				if (id_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_ == IntPtr.Zero)
					id_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_ = JNIEnv.GetMethodID (class_ref, "setBufferParms", "(LWelnetia/Softphone/SWIG/AudioBufferParms;)V");
				// The new value travels as a single JValue object argument that matches
				// "(LWelnetia/Softphone/SWIG/AudioBufferParms;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBufferParms_LWelnetia_Softphone_SWIG_AudioBufferParms_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferParms", "(LWelnetia/Softphone/SWIG/AudioBufferParms;)V"), __args);
			}
		}
		
		/// <summary>
		/// Cached delegate for the getJitterParms callback; the JitterParms members follow the same
		/// pattern as BufferParms, with a JitterParms object in place of AudioBufferParms.
		/// </summary>
		static Delegate cb_getJitterParms;
		#pragma warning disable 0169
		static Delegate GetGetJitterParmsHandler ()
		{
			if (cb_getJitterParms == null)
				cb_getJitterParms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJitterParms);
			return cb_getJitterParms;
		}
		
		/// <summary>
		/// Java-to-C# entry for getJitterParms: it reads the C# property and returns a fresh local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetJitterParms (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JitterParms);
		}
		#pragma warning restore 0169
		
		static Delegate cb_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_;
		#pragma warning disable 0169
		static Delegate GetSetJitterParms_LWelnetia_Softphone_SWIG_JitterParms_Handler ()
		{
			if (cb_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_ == null)
				cb_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJitterParms_LWelnetia_Softphone_SWIG_JitterParms_);
			return cb_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_;
		}
		
		/// <summary>
		/// Java-to-C# entry for setJitterParms: the caller's references are borrowed, not owned,
		/// and the value goes through the C# property.
		/// </summary>
		static void n_SetJitterParms_LWelnetia_Softphone_SWIG_JitterParms_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Welnetia.Softphone.SWIG.JitterParms p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.JitterParms> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JitterParms = p0;
		}
		#pragma warning restore 0169
		
		static IntPtr id_getJitterParms;
		static IntPtr id_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/method[@name='getJitterParms' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/method[@name='setJitterParms' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.JitterParms']]"
		public virtual unsafe global::Welnetia.Softphone.SWIG.JitterParms JitterParms {
			[global::Android.Runtime.Register ("getJitterParms", "()LWelnetia/Softphone/SWIG/JitterParms;", "GetGetJitterParmsHandler")]
			get {
				if (id_getJitterParms == IntPtr.Zero)
					id_getJitterParms = JNIEnv.GetMethodID (class_ref, "getJitterParms", "()LWelnetia/Softphone/SWIG/JitterParms;");
				// Same virtual or nonvirtual choice as BufferParms, keyed on whether GetType() is
				// exactly this class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.JitterParms> (JNIEnv.CallObjectMethod (Handle, id_getJitterParms), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.JitterParms> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJitterParms", "()LWelnetia/Softphone/SWIG/JitterParms;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setJitterParms", "(LWelnetia/Softphone/SWIG/JitterParms;)V", "GetSetJitterParms_LWelnetia_Softphone_SWIG_JitterParms_Handler")]
			set {
				if (id_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
					id_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetMethodID (class_ref, "setJitterParms", "(LWelnetia/Softphone/SWIG/JitterParms;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJitterParms_LWelnetia_Softphone_SWIG_JitterParms_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJitterParms", "(LWelnetia/Softphone/SWIG/JitterParms;)V"), __args);
			}
		}
		
		/// <summary>
		/// Cached delegate used when Java calls delete on the peer of a C# subclass.
		/// </summary>
		static Delegate cb_delete;
		#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}
		
		/// <summary>
		/// Forwards a Java delete call to the C# Delete method, which may be overridden.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
		#pragma warning restore 0169
		
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Invokes the Java delete()V method on Handle, using nonvirtual dispatch for
			// subclasses so an override that calls base.Delete() does not re-enter itself.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}
		
		/// <summary>
		/// Cached static method ID for getCPtr; static calls need no virtual or nonvirtual split.
		/// </summary>
		static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='SoftphoneExtendedParms']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneExtendedParms']]"
		[global::Android.Runtime.Register ("getCPtr", "(LWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)J", "")]
		[global::System.CLSCompliant(false)]
		protected static unsafe long GetCPtr (global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p0)
		{
			// The Java static getCPtr is called with p0 packed as a one-element object argument,
			// and its long result is returned unchanged.
			if (id_getCPtr_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ == IntPtr.Zero)
				id_getCPtr_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_, __args);
			return __ret;
		}
	}
}
