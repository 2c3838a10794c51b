/*
 * Wraps the Java class Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm so .NET code on
 * Android can create it and use its members through JNI calls on the object referenced by Handle.
 * AlarmSeverity and AlarmType read and write the Java getters and setters and return instances of
 * the severity and type wrapper classes, while Delete and the static GetCPtr call Java methods of
 * the same names. Class, method and field IDs are looked up on first use and kept in static fields
 * shared by all instances. Each overridable member also has a connector and a static n_ callback,
 * so Java can reach a managed subclass's override, and when running inside a subclass the member
 * calls the Java method non-virtually.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {


	/// <summary>
	/// Maps this type to the Java class name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm", DoNotGenerateAcw=true)]
	public class Softphone_trunk_quality_alarm : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java field swigCMemOwn, filled in by whichever accessor runs first
		/// and then reused by both.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn on the object behind Handle
		/// (descriptor "Z" is a JNI boolean), so the value is held only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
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
		/// Global class reference that JNIEnv.FindClass fills on the first class_ref read; passing
		/// it by ref lets later reads reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_trunk_quality_alarm", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type of a plain,
		/// non-subclassed instance; members below compare GetType() with ThresholdType to choose
		/// between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_trunk_quality_alarm); }
		}

		/// <summary>
		/// Used when a wrapper is built around a Java object that already exists; transfer decides
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected Softphone_trunk_quality_alarm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI descriptor is
		/// "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Softphone_trunk_quality_alarm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this constructor
			// only attaches the managed peer; returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// A managed subclass must be created from its own Java type so that Java calls on the
			// object reach the subclass; TransferLocalRef hands the new local reference to this
			// wrapper.
			if (GetType () != typeof (Softphone_trunk_quality_alarm)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// Only the exact type gets here, and it calls <init> on class_ref with a cached method
			// ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_JZ;
		/// <summary>
		/// Constructor taking a Java long and a Java boolean (descriptor "(JZ)V"); p0 and p1 go
		/// into a two-slot JValue array on the stack in that order, matching J then Z.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Softphone_trunk_quality_alarm (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same split as the no-argument constructor: subclasses create from their own Java
			// type, the exact type from class_ref with the cached (JZ)V method ID.
			if (GetType () != typeof (Softphone_trunk_quality_alarm)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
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
		/// The static field keeps the callback delegate from being collected and ensures it is
		/// created only once.
		/// </summary>
		static Delegate cb_getAlarmSeverity;
		/// <summary>
		/// Connector named in the getter's Register attribute; when a managed subclass overrides
		/// AlarmSeverity, the returned delegate sends Java's getAlarmSeverity calls to
		/// n_GetAlarmSeverity.
		/// </summary>
		static Delegate GetGetAlarmSeverityHandler ()
		{
			if (cb_getAlarmSeverity == null)
				cb_getAlarmSeverity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlarmSeverity);
			return cb_getAlarmSeverity;
		}

		/// <summary>
		/// Called from Java: finds the managed peer of native__this without taking the caller's
		/// reference (DoNotTransfer), reads the possibly overridden AlarmSeverity, and returns it
		/// as a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetAlarmSeverity (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AlarmSeverity);
		}

		static Delegate cb_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_;
		static Delegate GetSetAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_Handler ()
		{
			if (cb_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_ == null)
				cb_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_);
			return cb_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_;
		}

		/// <summary>
		/// Called from Java for setAlarmSeverity: the peer and the argument are wrapped without
		/// taking either reference, and p0 is nullable because Java can pass a null reference on to
		/// the property setter.
		/// </summary>
		static void n_SetAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity? p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlarmSeverity = p0;
		}

		/// <summary>
		/// Method IDs for the getter and setter, each looked up on its own first use.
		/// </summary>
		static IntPtr id_getAlarmSeverity;
		static IntPtr id_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_;
		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls reach such an override through
		/// the connectors above.
		/// </summary>
		public virtual unsafe global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity? AlarmSeverity {
			[global::Android.Runtime.Register ("getAlarmSeverity", "()LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;", "GetGetAlarmSeverityHandler")]
			get {
				if (id_getAlarmSeverity == IntPtr.Zero)
					id_getAlarmSeverity = JNIEnv.GetMethodID (class_ref, "getAlarmSeverity", "()LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;");
				try {

					// The exact type calls getAlarmSeverity virtually with the cached ID; a
					// subclass calls this class's Java implementation non-virtually so that an
					// override calling base does not loop back into itself. The subclass branch
					// looks up the method ID on every call, and the returned local reference is
					// taken over by the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (JNIEnv.CallObjectMethod  (Handle, id_getAlarmSeverity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_severity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlarmSeverity", "()LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAlarmSeverity", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;)V", "GetSetAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_Handler")]
			set {
				if (id_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_ == IntPtr.Zero)
					id_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_ = JNIEnv.GetMethodID (class_ref, "setAlarmSeverity", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;)V");
				// One-slot JValue array that carries value to setAlarmSeverity as a Java object
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				try {
					// Same virtual and non-virtual split as the getter, again without caching the
					// method ID in the subclass branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlarmSeverity_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_severity_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlarmSeverity", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_severity;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getAlarmType;
		/// <summary>
		/// Connector for the AlarmType getter; it works the same way as the AlarmSeverity one.
		/// </summary>
		static Delegate GetGetAlarmTypeHandler ()
		{
			if (cb_getAlarmType == null)
				cb_getAlarmType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlarmType);
			return cb_getAlarmType;
		}

		static IntPtr n_GetAlarmType (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AlarmType);
		}

		static Delegate cb_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_;
		static Delegate GetSetAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_Handler ()
		{
			if (cb_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_ == null)
				cb_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_);
			return cb_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_;
		}

		/// <summary>
		/// Java-side entry for setAlarmType; the argument is wrapped without taking the reference
		/// and may be null.
		/// </summary>
		static void n_SetAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type? p0 = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlarmType = p0;
		}

		static IntPtr id_getAlarmType;
		static IntPtr id_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_;
		/// <summary>
		/// Works like AlarmSeverity but returns and accepts the alarm type wrapper, with the same
		/// ID caching and dispatch rules.
		/// </summary>
		public virtual unsafe global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type? AlarmType {
			[global::Android.Runtime.Register ("getAlarmType", "()LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;", "GetGetAlarmTypeHandler")]
			get {
				if (id_getAlarmType == IntPtr.Zero)
					id_getAlarmType = JNIEnv.GetMethodID (class_ref, "getAlarmType", "()LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (JNIEnv.CallObjectMethod  (Handle, id_getAlarmType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm_type> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlarmType", "()LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAlarmType", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;)V", "GetSetAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_Handler")]
			set {
				if (id_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_ == IntPtr.Zero)
					id_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_ = JNIEnv.GetMethodID (class_ref, "setAlarmType", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				try {
					// Exact type uses the cached setter ID; a subclass resolves setAlarmType on
					// ThresholdClass and calls it non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlarmType_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_type_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlarmType", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm_type;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_delete;
		/// <summary>
		/// Connector for Delete, letting Java's delete() reach a managed override.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		static IntPtr id_delete;
		/// <summary>
		/// Calls the Java delete() on this object, which takes no arguments and returns nothing; a
		/// subclass again calls it non-virtually.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_;
		/// <summary>
		/// Calls the static Java getCPtr with p0 as its only argument and returns the Java long
		/// unchanged; because it is static, there is no virtual or non-virtual split and no
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)J", "")]
		protected static unsafe long GetCPtr (global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p0)
		{
			if (id_getCPtr_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ == IntPtr.Zero)
				id_getCPtr_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_, __args);
				return __rm;
			} finally {
			}
		}

	}
}
