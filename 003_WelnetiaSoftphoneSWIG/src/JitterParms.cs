/*
 * Exposes the Java class Welnetia/Softphone/SWIG/JitterParms to .NET through JNI, wrapping one
 * Java object per instance through its Handle. Every property and method looks up its Java method
 * or field ID once, caches it in a static field, and invokes it on Handle. The four int properties
 * and Delete use virtual JNI calls when the runtime type is exactly JitterParms and non-virtual
 * calls to the Java class's own code for .NET subclasses. The static n_ callbacks, handed out by
 * the Get...Handler methods named in the Register attributes, let Java code reach overrides in
 * those .NET subclasses.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {

[Register ("Welnetia/Softphone/SWIG/JitterParms", DoNotGenerateAcw = true)]
public class JitterParms : Java.Lang.Object {

  /// <summary>
  /// Cached JNI field ID for the Java boolean field; IntPtr.Zero means it has not been looked up
  /// yet, and "Z" is the JNI signature for boolean.
  /// </summary>
  static IntPtr swigCMemOwn_jfieldId;

  /// <summary>
  /// Reads and writes the Java field directly rather than through a getter or setter, so no Java or
  /// .NET override can intercept the access.
  /// </summary>
  [Register ("swigCMemOwn")]
  protected bool SwigCMemOwn {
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
  /// Passed by ref to FindClass so the class reference is stored here and reused by every later
  /// class_ref read.
  /// </summary>
  internal static IntPtr java_class_handle;
  internal static IntPtr class_ref {
    get {
      return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/JitterParms", ref java_class_handle);
    }
  }

  /// <summary>
  /// The accessors compare GetType() against ThresholdType to choose virtual or non-virtual
  /// dispatch, and use ThresholdClass as the target class for the non-virtual call.
  /// </summary>
  protected override IntPtr ThresholdClass {
    get { return class_ref; }
  }

  protected override Type ThresholdType {
    get { return typeof (JitterParms); }
  }

  /// <summary>
  /// Wraps an existing Java reference instead of creating one; transfer decides whether this
  /// wrapper takes over the JNI reference it is given.
  /// </summary>
  protected JitterParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
  }

  static IntPtr id_ctor;

  [Register (".ctor", "()V", "")]
  public JitterParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
    // A non-zero Handle means the Java peer already exists, so creating a second one must be
    // skipped.
    if (Handle != IntPtr.Zero)
      return;

    // For a .NET subclass, the instance is created from GetType() so the Java object is of the
    // subclass's Java counterpart and Java sees its overrides.
    if (GetType () != typeof (JitterParms)) {
      SetHandle (
          JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
          JniHandleOwnership.TransferLocalRef);
      // Creation is split in two so Handle is set on this wrapper before FinishCreateInstance runs
      // the Java constructor.
      JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
      return;
    }

    // Only the exact JitterParms type reaches here; it calls Java's no-argument constructor
    // through a cached method ID.
    if (id_ctor == IntPtr.Zero)
      id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
    SetHandle (
        JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
        JniHandleOwnership.TransferLocalRef);
    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
  }

  static IntPtr id_ctor_JZ;

  /// <summary>
  /// Passes a long and a boolean to the Java constructor with signature (JZ)V; argument order in
  /// __args must match that signature.
  /// </summary>
  [Register (".ctor", "(JZ)V", "")]
  protected unsafe JitterParms (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
    if (Handle != IntPtr.Zero)
      return;

    // The stack buffer lives only for this call, which is enough because both JNI calls below read
    // it before the constructor returns.
    JValue* __args = stackalloc JValue [2];
    __args [0] = new JValue (p0);
    __args [1] = new JValue (p1);
    if (GetType () != typeof (JitterParms)) {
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
  /// Built at most once and kept in a static field so the same delegate stays referenced for as
  /// long as Java may call through it.
  /// </summary>
  static Delegate cb_getJbInit;
  static Delegate GetGetJbInitHandler () {
    if (cb_getJbInit == null)
      cb_getJbInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbInit);
    return cb_getJbInit;
  }

  /// <summary>
  /// Entry point from Java: finds the .NET wrapper for native__this without taking ownership of the
  /// reference, then reads the virtual property so a .NET override runs.
  /// </summary>
  static int n_GetJbInit (IntPtr jnienv, IntPtr native__this) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.JbInit;
  }

  static Delegate cb_setJbInit_I;
  static Delegate GetSetJbInit_IHandler () {
    if (cb_setJbInit_I == null)
      cb_setJbInit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbInit_I);
    return cb_setJbInit_I;
  }

  /// <summary>
  /// Java-side setter entry point; it forwards p0 to the virtual property, reaching any .NET
  /// override.
  /// </summary>
  static void n_SetJbInit_I (IntPtr jnienv, IntPtr native__this, int p0) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.JbInit = p0;
  }

  static IntPtr id_getJbInit;
  static IntPtr id_setJbInit_I;
  public virtual unsafe int JbInit {
    [Register ("getJbInit", "()I", "GetGetJbInitHandler")]
    get {
      if (id_getJbInit == IntPtr.Zero)
        id_getJbInit = JNIEnv.GetMethodID (class_ref, "getJbInit", "()I");
      // A subclass gets a non-virtual call into the Java class's own getJbInit, because a virtual
      // call would come back through n_GetJbInit into the .NET override and recurse; that method
      // ID is looked up on every call, not cached.
      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod (Handle, id_getJbInit);
      else
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJbInit", "()I"));
    }
    [Register ("setJbInit", "(I)V", "GetSetJbInit_IHandler")]
    set {
      if (id_setJbInit_I == IntPtr.Zero)
        id_setJbInit_I = JNIEnv.GetMethodID (class_ref, "setJbInit", "(I)V");
      // One-element argument buffer holding the new int for the (I)V setter.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);
      // Same split as the getter: virtual call for the exact type, non-virtual call for subclasses
      // to avoid re-entering their override.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_setJbInit_I, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJbInit", "(I)V"), __args);
    }
  }

  static Delegate cb_getJbMax;
  static Delegate GetGetJbMaxHandler () {
    if (cb_getJbMax == null)
      cb_getJbMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbMax);
    return cb_getJbMax;
  }

  /// <summary>
  /// Java-to-.NET bridge for getJbMax, following the same lookup-then-virtual-read steps as
  /// n_GetJbInit.
  /// </summary>
  static int n_GetJbMax (IntPtr jnienv, IntPtr native__this) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.JbMax;
  }

  static Delegate cb_setJbMax_I;
  static Delegate GetSetJbMax_IHandler () {
    if (cb_setJbMax_I == null)
      cb_setJbMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbMax_I);
    return cb_setJbMax_I;
  }

  static void n_SetJbMax_I (IntPtr jnienv, IntPtr native__this, int p0) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.JbMax = p0;
  }

  static IntPtr id_getJbMax;
  static IntPtr id_setJbMax_I;
  /// <summary>
  /// Follows the JbInit pattern exactly: cached IDs on the virtual path and per-call ID lookup on
  /// the subclass path.
  /// </summary>
  public virtual unsafe int JbMax {
    [Register ("getJbMax", "()I", "GetGetJbMaxHandler")]
    get {
      if (id_getJbMax == IntPtr.Zero)
        id_getJbMax = JNIEnv.GetMethodID (class_ref, "getJbMax", "()I");
      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod (Handle, id_getJbMax);
      else
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJbMax", "()I"));
    }
    [Register ("setJbMax", "(I)V", "GetSetJbMax_IHandler")]
    set {
      if (id_setJbMax_I == IntPtr.Zero)
        id_setJbMax_I = JNIEnv.GetMethodID (class_ref, "setJbMax", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_setJbMax_I, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJbMax", "(I)V"), __args);
    }
  }

  static Delegate cb_getJbMaxPre;
  static Delegate GetGetJbMaxPreHandler () {
    if (cb_getJbMaxPre == null)
      cb_getJbMaxPre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbMaxPre);
    return cb_getJbMaxPre;
  }

  /// <summary>
  /// Bridges Java's getJbMaxPre to the virtual JbMaxPre property for .NET overrides.
  /// </summary>
  static int n_GetJbMaxPre (IntPtr jnienv, IntPtr native__this) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.JbMaxPre;
  }

  static Delegate cb_setJbMaxPre_I;
  static Delegate GetSetJbMaxPre_IHandler () {
    if (cb_setJbMaxPre_I == null)
      cb_setJbMaxPre_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbMaxPre_I);
    return cb_setJbMaxPre_I;
  }

  static void n_SetJbMaxPre_I (IntPtr jnienv, IntPtr native__this, int p0) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.JbMaxPre = p0;
  }

  static IntPtr id_getJbMaxPre;
  static IntPtr id_setJbMaxPre_I;
  /// <summary>
  /// Same dispatch rules as JbInit, with the Java names getJbMaxPre and setJbMaxPre.
  /// </summary>
  public virtual unsafe int JbMaxPre {
    [Register ("getJbMaxPre", "()I", "GetGetJbMaxPreHandler")]
    get {
      if (id_getJbMaxPre == IntPtr.Zero)
        id_getJbMaxPre = JNIEnv.GetMethodID (class_ref, "getJbMaxPre", "()I");
      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod (Handle, id_getJbMaxPre);
      else
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJbMaxPre", "()I"));
    }
    [Register ("setJbMaxPre", "(I)V", "GetSetJbMaxPre_IHandler")]
    set {
      if (id_setJbMaxPre_I == IntPtr.Zero)
        id_setJbMaxPre_I = JNIEnv.GetMethodID (class_ref, "setJbMaxPre", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_setJbMaxPre_I, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJbMaxPre", "(I)V"), __args);
    }
  }

  static Delegate cb_getJbMinPre;
  static Delegate GetGetJbMinPreHandler () {
    if (cb_getJbMinPre == null)
      cb_getJbMinPre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJbMinPre);
    return cb_getJbMinPre;
  }

  /// <summary>
  /// Bridges Java's getJbMinPre to the virtual JbMinPre property for .NET overrides.
  /// </summary>
  static int n_GetJbMinPre (IntPtr jnienv, IntPtr native__this) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    return __this.JbMinPre;
  }

  static Delegate cb_setJbMinPre_I;
  static Delegate GetSetJbMinPre_IHandler () {
    if (cb_setJbMinPre_I == null)
      cb_setJbMinPre_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJbMinPre_I);
    return cb_setJbMinPre_I;
  }

  static void n_SetJbMinPre_I (IntPtr jnienv, IntPtr native__this, int p0) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.JbMinPre = p0;
  }

  static IntPtr id_getJbMinPre;
  static IntPtr id_setJbMinPre_I;
  /// <summary>
  /// Same dispatch rules as JbInit, with the Java names getJbMinPre and setJbMinPre.
  /// </summary>
  public virtual unsafe int JbMinPre {
    [Register ("getJbMinPre", "()I", "GetGetJbMinPreHandler")]
    get {
      if (id_getJbMinPre == IntPtr.Zero)
        id_getJbMinPre = JNIEnv.GetMethodID (class_ref, "getJbMinPre", "()I");
      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod (Handle, id_getJbMinPre);
      else
        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJbMinPre", "()I"));
    }
    [Register ("setJbMinPre", "(I)V", "GetSetJbMinPre_IHandler")]
    set {
      if (id_setJbMinPre_I == IntPtr.Zero)
        id_setJbMinPre_I = JNIEnv.GetMethodID (class_ref, "setJbMinPre", "(I)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (value);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod (Handle, id_setJbMinPre_I, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJbMinPre", "(I)V"), __args);
    }
  }

  static Delegate cb_delete;
  static Delegate GetDeleteHandler () {
    if (cb_delete == null)
      cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
    return cb_delete;
  }

  /// <summary>
  /// Java-side entry for delete that forwards to the virtual Delete, so a .NET subclass override
  /// runs.
  /// </summary>
  static void n_Delete (IntPtr jnienv, IntPtr native__this) {
    JitterParms __this = Java.Lang.Object.GetObject<JitterParms> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    __this.Delete ();
  }

  static IntPtr id_delete;
  [Register ("delete", "()V", "GetDeleteHandler")]
  public virtual void Delete () {
    if (id_delete == IntPtr.Zero)
      id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
    if (GetType () == ThresholdType)
      JNIEnv.CallVoidMethod (Handle, id_delete);
    else
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
  }

  /// <summary>
  /// Cached static method ID for Java's getCPtr, which takes a JitterParms object and returns a
  /// long.
  /// </summary>
  static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_JitterParms_;
  [Register ("getCPtr", "(LWelnetia/Softphone/SWIG/JitterParms;)J", "")]
  protected static unsafe long GetCPtr (JitterParms p0) {
    if (id_getCPtr_LWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
      id_getCPtr_LWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/JitterParms;)J");
    JValue* __args = stackalloc JValue [1];
    // The JValue carries p0's Java object reference as the single argument to getCPtr.
    __args [0] = new JValue (p0);
    return JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_JitterParms_, __args);
  }

}

}
