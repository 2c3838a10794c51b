/*
 * Lets C# read and write a Java call-statistics object through JNI. The object's values live in
 * Java, not in C# fields. Each property getter or setter looks up its Java method ID once, caches
 * it in a static field, and then calls the Java accessor on Handle, so every read crosses into
 * Java. The static n_* methods carry calls the other way. The third argument of each Register
 * attribute names a method that returns the delegate Java uses to reach the managed member. That
 * lets a Java override in a managed subclass land back in the C# property. A Java peer must exist
 * before any member is used, because every call goes through Handle and class_ref.
 */
using System;

using Android.Runtime;

namespace Welnetia.Softphone.SWIG {

  [global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_call_stats", DoNotGenerateAcw=true)]
  public class Softphone_call_stats : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI field ID for the Java boolean field swigCMemOwn. It stays zero until the first
	/// get or set resolves it, and every later access reuses it.
	/// </summary>
	static IntPtr swigCMemOwn_jfieldId;

	/// <summary>
	/// Reads and writes the flag directly in the Java object on every access, so Java code sees the
	/// same value and no C# copy exists. "Z" is the JNI type signature for boolean.
	/// </summary>
	[global::Android.Runtime.Register ("swigCMemOwn")]
	protected  bool SwigCMemOwn {
		get {
			if (swigCMemOwn_jfieldId == IntPtr.Zero)
				swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
			// Handle must already refer to a live Java object here. The field is fetched fresh
			// each time, not cached.
			return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
		}
		set {
			if (swigCMemOwn_jfieldId == IntPtr.Zero)
				swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
			JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
		}
	}

	/// <summary>
	/// Holds the class reference that JNIEnv.FindClass stores on first use. It is passed by ref so
	/// later lookups reuse it instead of searching again.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// The class name uses slashes because JNI expects internal names, not dotted Java
			// names.
			return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_call_stats", ref java_class_handle);
		}
	}

	/// <summary>
	/// Each accessor compares ThresholdType with GetType() to tell whether it is running on this
	/// exact type or on a managed subclass. ThresholdClass supplies the Java class for the
	/// nonvirtual call in the subclass case.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Softphone_call_stats); }
	}

	/// <summary>
	/// Wraps an existing Java object, such as one returned from a Java call. The transfer argument
	/// decides whether this wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	protected Softphone_call_stats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached ID of the parameterless Java constructor, resolved the first time an instance of
	/// exactly this type is created.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/constructor[@name='softphone_call_stats' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Softphone_call_stats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java peer is already attached, for example when a derived
		// constructor or the runtime has set it. Creating another here would produce a second Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		// For a managed subclass, the Java type registered for that subclass is instantiated
		// instead, so its Java overrides can call back into the subclass. Its constructor is found
		// from GetType() rather than from the cached id_ctor.
		if (GetType () != typeof (Softphone_call_stats)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor. Calling SetHandle in between attaches this wrapper before the Java
			// constructor body executes.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// The ID is resolved lazily and kept in a static field, so later constructions skip the
		// lookup.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// TransferLocalRef lets SetHandle take over the local reference returned by
		// StartCreateInstance, so this constructor does not release it itself.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Cached ID of the Java constructor with signature "(JZ)V", which takes a long (J) and a
	/// boolean (Z).
	/// </summary>
	static IntPtr id_ctor_JZ;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/constructor[@name='softphone_call_stats' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[Register (".ctor", "(JZ)V", "")]
	protected unsafe Softphone_call_stats (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The arguments sit in a two-slot stack buffer in signature order: slot 0 holds the long
		// p0 and slot 1 holds the bool p1. The buffer lasts only for this constructor call.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// This is the same subclass branch as the parameterless constructor, with the arguments
		// forwarded under the same signature string.
		if (GetType () != typeof (Softphone_call_stats)) {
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
	}

	/// <summary>
	/// Delegate that Java invokes for getDownStream on a subclass peer. It is built once and then
	/// kept in this static field.
	/// </summary>
	static Delegate cb_getDownStream;
#pragma warning disable 0169
	/// <summary>
	/// Named in the DownStream getter's Register attribute. CreateDelegate wraps n_GetDownStream
	/// for calls coming from Java, and the null check means it is built at most once per field
	/// value.
	/// </summary>
	static Delegate GetGetDownStreamHandler ()
	{
		if (cb_getDownStream == null)
			cb_getDownStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownStream);
		return cb_getDownStream;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed wrapper for native__this without taking
	/// ownership, reads DownStream (possibly a C# override), and returns a local reference that
	/// Java can use.
	/// </summary>
	static IntPtr n_GetDownStream (IntPtr jnienv, IntPtr native__this)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DownStream);
	}
#pragma warning restore 0169

	static Delegate cb_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
#pragma warning disable 0169
	static Delegate GetSetDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_Handler ()
	{
		if (cb_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == null)
			cb_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_);
		return cb_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
	}

	/// <summary>
	/// Entry point from Java for setDownStream. Both the receiver and the argument are wrapped with
	/// DoNotTransfer because those references belong to the Java caller.
	/// </summary>
	static void n_SetDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DownStream = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs for the two Java accessors, each resolved the first time its side of DownStream
	/// is used.
	/// </summary>
	static IntPtr id_getDownStream;
	static IntPtr id_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='getDownStream' and count(parameter)=0]"
	public virtual unsafe global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat DownStream {
		[Register ("getDownStream", "()LWelnetia/Softphone/SWIG/softphone_rtcp_stat;", "GetGetDownStreamHandler")]
		get {
			if (id_getDownStream == IntPtr.Zero)
				id_getDownStream = JNIEnv.GetMethodID (class_ref, "getDownStream", "()LWelnetia/Softphone/SWIG/softphone_rtcp_stat;");
			// On the exact type a virtual Java call is used. On a subclass the call is nonvirtual
			// against ThresholdClass, so a C# override that calls base.DownStream reaches the Java
			// base method instead of looping back through the Java override into itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (JNIEnv.CallObjectMethod  (Handle, id_getDownStream), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownStream", "()LWelnetia/Softphone/SWIG/softphone_rtcp_stat;")), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='setDownStream' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_rtcp_stat']]"
		[Register ("setDownStream", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V", "GetSetDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_Handler")]
		set {
			if (id_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
				id_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetMethodID (class_ref, "setDownStream", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V");
			// The value goes into a single-slot JValue buffer that matches the one object
			// parameter in the setter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// This is the same exact-type versus subclass split as the getter. In the subclass
			// branch the method ID is looked up again on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDownStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownStream", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V"), __args);
		}
	}

	/// <summary>
	/// Callback delegate for a Java-side getRmax override. It is created lazily, like the other cb_
	/// fields.
	/// </summary>
	static Delegate cb_getRmax;
#pragma warning disable 0169
	static Delegate GetGetRmaxHandler ()
	{
		if (cb_getRmax == null)
			cb_getRmax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRmax);
		return cb_getRmax;
	}

	/// <summary>
	/// Rmax crosses JNI as a primitive double (signature "D"), so the value is returned directly
	/// with no reference wrapping.
	/// </summary>
	static double n_GetRmax (IntPtr jnienv, IntPtr native__this)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Rmax;
	}
#pragma warning restore 0169

	static Delegate cb_setRmax_D;
#pragma warning disable 0169
	static Delegate GetSetRmax_DHandler ()
	{
		if (cb_setRmax_D == null)
			cb_setRmax_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRmax_D);
		return cb_setRmax_D;
	}

	static void n_SetRmax_D (IntPtr jnienv, IntPtr native__this, double p0)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The double from Java is assigned through the managed setter, so any C# override of Rmax
		// runs.
		__this.Rmax = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method IDs for getRmax "()D" and setRmax "(D)V".
	/// </summary>
	static IntPtr id_getRmax;
	static IntPtr id_setRmax_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='getRmax' and count(parameter)=0]"
	public virtual unsafe double Rmax {
		[Register ("getRmax", "()D", "GetGetRmaxHandler")]
		get {
			if (id_getRmax == IntPtr.Zero)
				id_getRmax = JNIEnv.GetMethodID (class_ref, "getRmax", "()D");
			// Picks a virtual or nonvirtual double call, for the same recursion reason as
			// DownStream.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_getRmax);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRmax", "()D"));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='setRmax' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setRmax", "(D)V", "GetSetRmax_DHandler")]
		set {
			if (id_setRmax_D == IntPtr.Zero)
				id_setRmax_D = JNIEnv.GetMethodID (class_ref, "setRmax", "(D)V");
			// The double is packed into a single JValue that matches the "(D)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRmax_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRmax", "(D)V"), __args);
		}
	}

	/// <summary>
	/// Callback delegate for getRtt. This one returns an object reference of the rtcp_math Java
	/// type rather than rtcp_stat.
	/// </summary>
	static Delegate cb_getRtt;
#pragma warning disable 0169
	static Delegate GetGetRttHandler ()
	{
		if (cb_getRtt == null)
			cb_getRtt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRtt);
		return cb_getRtt;
	}

	/// <summary>
	/// Returns the managed Rtt value to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetRtt (IntPtr jnienv, IntPtr native__this)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Rtt);
	}
#pragma warning restore 0169

	static Delegate cb_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
#pragma warning disable 0169
	static Delegate GetSetRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_Handler ()
	{
		if (cb_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ == null)
			cb_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_);
		return cb_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
	}

	static void n_SetRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming Java reference is wrapped as Softphone_rtcp_math without taking ownership,
		// then assigned through the managed setter.
		global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Rtt = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached IDs for getRtt and setRtt. The method names and the rtcp_math type both have to match
	/// the Java class exactly, or GetMethodID will not find them.
	/// </summary>
	static IntPtr id_getRtt;
	static IntPtr id_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='getRtt' and count(parameter)=0]"
	public virtual unsafe global::Welnetia.Softphone.SWIG.Softphone_rtcp_math Rtt {
		[Register ("getRtt", "()LWelnetia/Softphone/SWIG/softphone_rtcp_math;", "GetGetRttHandler")]
		get {
			if (id_getRtt == IntPtr.Zero)
				id_getRtt = JNIEnv.GetMethodID (class_ref, "getRtt", "()LWelnetia/Softphone/SWIG/softphone_rtcp_math;");
			// The wrapper takes over the returned local reference. The subclass branch calls the
			// Java base method nonvirtually so an overriding C# getter can call base without
			// recursing.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (JNIEnv.CallObjectMethod  (Handle, id_getRtt), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRtt", "()LWelnetia/Softphone/SWIG/softphone_rtcp_math;")), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='setRtt' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_rtcp_math']]"
		[Register ("setRtt", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V", "GetSetRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_Handler")]
		set {
			if (id_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
				id_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetMethodID (class_ref, "setRtt", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V");
			// One object argument, matching "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRtt_LWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRtt", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V"), __args);
		}
	}

	/// <summary>
	/// The UpStream members mirror DownStream and use the same rtcp_stat type, but they go through
	/// their own Java methods getUpStream and setUpStream.
	/// </summary>
	static Delegate cb_getUpStream;
#pragma warning disable 0169
	static Delegate GetGetUpStreamHandler ()
	{
		if (cb_getUpStream == null)
			cb_getUpStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpStream);
		return cb_getUpStream;
	}

	static IntPtr n_GetUpStream (IntPtr jnienv, IntPtr native__this)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java receives a fresh local reference to whatever the managed UpStream getter returns.
		return JNIEnv.ToLocalJniHandle (__this.UpStream);
	}
#pragma warning restore 0169

	static Delegate cb_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
#pragma warning disable 0169
	static Delegate GetSetUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_Handler ()
	{
		if (cb_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == null)
			cb_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_);
		return cb_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
	}

	static void n_SetUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Routes Java's setUpStream through the managed property so that C# overrides apply.
		__this.UpStream = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate cached IDs for UpStream. Mixing them up with the DownStream IDs would read or write
	/// the wrong stream.
	/// </summary>
	static IntPtr id_getUpStream;
	static IntPtr id_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='getUpStream' and count(parameter)=0]"
	public virtual unsafe global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat UpStream {
		[Register ("getUpStream", "()LWelnetia/Softphone/SWIG/softphone_rtcp_stat;", "GetGetUpStreamHandler")]
		get {
			if (id_getUpStream == IntPtr.Zero)
				id_getUpStream = JNIEnv.GetMethodID (class_ref, "getUpStream", "()LWelnetia/Softphone/SWIG/softphone_rtcp_stat;");
			// Uses the same dispatch rule as the other accessors: virtual on the exact type,
			// nonvirtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (JNIEnv.CallObjectMethod  (Handle, id_getUpStream), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpStream", "()LWelnetia/Softphone/SWIG/softphone_rtcp_stat;")), JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='setUpStream' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_rtcp_stat']]"
		[Register ("setUpStream", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V", "GetSetUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_Handler")]
		set {
			if (id_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
				id_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetMethodID (class_ref, "setUpStream", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUpStream_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpStream", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V"), __args);
		}
	}

	/// <summary>
	/// Callback delegate for getWideBand. The value crosses JNI as a boolean ("Z").
	/// </summary>
	static Delegate cb_getWideBand;
#pragma warning disable 0169
	static Delegate GetGetWideBandHandler ()
	{
		if (cb_getWideBand == null)
			cb_getWideBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetWideBand);
		return cb_getWideBand;
	}

	static bool n_GetWideBand (IntPtr jnienv, IntPtr native__this)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed bool straight to Java, with no reference handling.
		return __this.WideBand;
	}
#pragma warning restore 0169

	static Delegate cb_setWideBand_Z;
#pragma warning disable 0169
	static Delegate GetSetWideBand_ZHandler ()
	{
		if (cb_setWideBand_Z == null)
			cb_setWideBand_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWideBand_Z);
		return cb_setWideBand_Z;
	}

	static void n_SetWideBand_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.WideBand = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getWideBand;
	/// <summary>
	/// Cached IDs for getWideBand "()Z" and setWideBand "(Z)V".
	/// </summary>
	static IntPtr id_setWideBand_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='getWideBand' and count(parameter)=0]"
	public virtual unsafe bool WideBand {
		[Register ("getWideBand", "()Z", "GetGetWideBandHandler")]
		get {
			if (id_getWideBand == IntPtr.Zero)
				id_getWideBand = JNIEnv.GetMethodID (class_ref, "getWideBand", "()Z");
			// Uses a boolean JNI call, with the same exact-type versus subclass split as the other
			// accessors.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_getWideBand);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWideBand", "()Z"));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='setWideBand' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWideBand", "(Z)V", "GetSetWideBand_ZHandler")]
		set {
			if (id_setWideBand_Z == IntPtr.Zero)
				id_setWideBand_Z = JNIEnv.GetMethodID (class_ref, "setWideBand", "(Z)V");
			// The bool is packed into one JValue that matches the "(Z)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWideBand_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWideBand", "(Z)V"), __args);
		}
	}

	/// <summary>
	/// Callback delegate for delete, used when Java calls delete on a subclass peer.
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
	/// Sends Java's delete call to the managed Delete, so a C# override of Delete runs.
	/// </summary>
	static void n_Delete (IntPtr jnienv, IntPtr native__this)
	{
		global::Welnetia.Softphone.SWIG.Softphone_call_stats __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_call_stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Delete ();
	}
#pragma warning restore 0169

	static IntPtr id_delete;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='delete' and count(parameter)=0]"
	[Register ("delete", "()V", "GetDeleteHandler")]
	public virtual unsafe void Delete ()
	{
		// Calls the Java delete method. Nothing here clears Handle or disposes this wrapper, so
		// the C# object stays reachable afterward.
		if (id_delete == IntPtr.Zero)
			id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
		// Calls delete nonvirtually on a subclass, so base.Delete() inside a C# override reaches
		// the Java base method.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_delete);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
	}

	/// <summary>
	/// Cached ID of the static Java method getCPtr, which takes a call-stats object and returns a
	/// JNI long ("J").
	/// </summary>
	static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_softphone_call_stats_;
	// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_call_stats']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_call_stats']]"
	[Register ("getCPtr", "(LWelnetia/Softphone/SWIG/softphone_call_stats;)J", "")]
	protected static unsafe long GetCPtr (global::Welnetia.Softphone.SWIG.Softphone_call_stats p0)
	{
		if (id_getCPtr_LWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero)
			id_getCPtr_LWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/softphone_call_stats;)J");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Because the method is static, it is called on class_ref with no receiver and no subclass
		// branch. The Java long comes back as a C# long.
		return JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_softphone_call_stats_, __args);
	}

  }
}
