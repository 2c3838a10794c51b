/*
 * Wraps the Java class Welnetia/Softphone/SWIG/softphone_rtcp_math over JNI and lets C# subclasses
 * override its members. The five double properties Avg, Dev, Last, Max and Min, plus Delete, call
 * the Java getters, setters and delete through cached method IDs. Each of these also has a static
 * n_ callback and a Get...Handler factory named in its Register attribute, and Java uses them to
 * call back into the managed member when a subclass overrides it. The constructors create the Java
 * object, using the subclass's own Java class when the instance is a subclass. SwigCMemOwn reads
 * and writes a Java boolean field, and GetCPtr returns a long from the static Java getCPtr.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_rtcp_math", DoNotGenerateAcw=true)]
	public class Softphone_rtcp_math : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The getter and setter share one cached field ID, so whichever runs first looks
				// up the boolean ("Z") field.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Reads the field on the Java object behind Handle; no copy of the value is kept
				// in C#.
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes straight through to the Java field, so the next get sees the new value.
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// Global class reference filled by FindClass on first access. All ID lookups go through
		/// class_ref or through ThresholdClass, which here returns the same reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_rtcp_math", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The members below compare this with GetType(). When the two differ, the instance is a
		/// managed subclass and the calls must bypass Java virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_rtcp_math); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected Softphone_rtcp_math (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/constructor[@name='softphone_rtcp_math' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Softphone_rtcp_math () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. If a handle is already attached when it
			// returns, the Java object exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java class that
				// belongs to GetType(), so Java-side overrides lead back to the C# overrides. A
				// plain Softphone_rtcp_math uses class_ref and the cached constructor ID instead.
				if (GetType () != typeof (Softphone_rtcp_math)) {
					// SetHandle runs before FinishCreateInstance, so the wrapper is bound to the
					// new object before the Java constructor body runs. The local reference from
					// StartCreateInstance is transferred to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the base-class path below from creating a second Java
					// object.
					return;
				}

				// The constructor ID is looked up under the name <init> with signature ()V and
				// then cached for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the ()V constructor on the object allocated just
				// above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/constructor[@name='softphone_rtcp_math' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Softphone_rtcp_math (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a handle is already
			// attached. In that case the arguments are never packed or passed.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments go into a two-slot JValue array that matches (JZ)V: p0 as a Java long
			// and p1 as a Java boolean. For example, (5, true) becomes J=5 and Z=true.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// The subclass path passes the same arguments to the subclass's Java class by
				// signature; the base path uses the cached id_ctor_JZ.
				if (GetType () != typeof (Softphone_rtcp_math)) {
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
		/// Delegate for getAvg. It is created on the first request and then kept in this static
		/// field, so registration reuses one delegate and the delegate stays referenced.
		/// </summary>
		static Delegate cb_getAvg;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when it binds getAvg on a
		/// subclass's Java class to n_GetAvg.
		/// </summary>
		static Delegate GetGetAvgHandler ()
		{
			if (cb_getAvg == null)
				cb_getAvg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAvg);
			return cb_getAvg;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this with DoNotTransfer,
		/// because that reference belongs to the calling JNI frame. It then returns Avg, which runs
		/// the C# override when the subclass has one.
		/// </summary>
		static double n_GetAvg (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Avg;
		}
#pragma warning restore 0169

		static Delegate cb_setAvg_D;
#pragma warning disable 0169
		static Delegate GetSetAvg_DHandler ()
		{
			if (cb_setAvg_D == null)
				cb_setAvg_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAvg_D);
			return cb_setAvg_D;
		}

		/// <summary>
		/// Setter counterpart: it wraps native__this the same way and assigns p0 through the
		/// virtual Avg setter.
		/// </summary>
		static void n_SetAvg_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Avg = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAvg;
		static IntPtr id_setAvg_D;
		/// <summary>
		/// Dev, Last, Max and Min below follow the same get/set scheme, each with its own IDs,
		/// delegates and callbacks.
		/// </summary>
		public virtual unsafe double Avg {
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='getAvg' and count(parameter)=0]"
			[Register ("getAvg", "()D", "GetGetAvgHandler")]
			get {
				if (id_getAvg == IntPtr.Zero)
					id_getAvg = JNIEnv.GetMethodID (class_ref, "getAvg", "()D");
				// For the exact type this is a normal virtual JNI call. For a subclass, a
				// nonvirtual call on ThresholdClass runs the Java softphone_rtcp_math getAvg
				// itself. For example, if MyMath overrides Avg and calls base.Avg, a virtual call
				// would reach its Java peer's getAvg, call n_GetAvg and land in MyMath.Avg again.
				// The nonvirtual branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getAvg);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvg", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='setAvg' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAvg", "(D)V", "GetSetAvg_DHandler")]
			set {
				if (id_setAvg_D == IntPtr.Zero)
					id_setAvg_D = JNIEnv.GetMethodID (class_ref, "setAvg", "(D)V");
				// The new value travels in one stack JValue as a Java double; for example, Avg =
				// 12.5 passes 12.5 to setAvg(D)V. The choice between exact type and subclass is
				// the same as in the getter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAvg_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvg", "(D)V"), __args);
			}
		}

		static Delegate cb_getDev;
#pragma warning disable 0169
		static Delegate GetGetDevHandler ()
		{
			if (cb_getDev == null)
				cb_getDev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDev);
			return cb_getDev;
		}

		/// <summary>
		/// When a subclass overrides Dev, the Java getDev of its peer ends here and returns the C#
		/// override's value.
		/// </summary>
		static double n_GetDev (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dev;
		}
#pragma warning restore 0169

		static Delegate cb_setDev_D;
#pragma warning disable 0169
		static Delegate GetSetDev_DHandler ()
		{
			if (cb_setDev_D == null)
				cb_setDev_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDev_D);
			return cb_setDev_D;
		}

		static void n_SetDev_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dev = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDev;
		static IntPtr id_setDev_D;
		/// <summary>
		/// Same as Avg, with getDev ()D and setDev (D)V reached through n_GetDev and n_SetDev_D.
		/// </summary>
		public virtual unsafe double Dev {
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='getDev' and count(parameter)=0]"
			[Register ("getDev", "()D", "GetGetDevHandler")]
			get {
				if (id_getDev == IntPtr.Zero)
					id_getDev = JNIEnv.GetMethodID (class_ref, "getDev", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDev);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDev", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='setDev' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDev", "(D)V", "GetSetDev_DHandler")]
			set {
				if (id_setDev_D == IntPtr.Zero)
					id_setDev_D = JNIEnv.GetMethodID (class_ref, "setDev", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass instance reaches the Java base setDev nonvirtually, so setting
				// base.Dev from an override does not come back into C#.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDev_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDev", "(D)V"), __args);
			}
		}

		static Delegate cb_getLast;
#pragma warning disable 0169
		static Delegate GetGetLastHandler ()
		{
			if (cb_getLast == null)
				cb_getLast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLast);
			return cb_getLast;
		}

		/// <summary>
		/// Callback for the Java getLast of a subclass peer; it resolves the wrapper without taking
		/// ownership of native__this.
		/// </summary>
		static double n_GetLast (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Last;
		}
#pragma warning restore 0169

		static Delegate cb_setLast_D;
#pragma warning disable 0169
		static Delegate GetSetLast_DHandler ()
		{
			if (cb_setLast_D == null)
				cb_setLast_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLast_D);
			return cb_setLast_D;
		}

		static void n_SetLast_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Last = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLast;
		static IntPtr id_setLast_D;
		/// <summary>
		/// Same as Avg, with getLast ()D and setLast (D)V; the IDs id_getLast and id_setLast_D are
		/// filled independently on their first use.
		/// </summary>
		public virtual unsafe double Last {
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='getLast' and count(parameter)=0]"
			[Register ("getLast", "()D", "GetGetLastHandler")]
			get {
				if (id_getLast == IntPtr.Zero)
					id_getLast = JNIEnv.GetMethodID (class_ref, "getLast", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getLast);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLast", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='setLast' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLast", "(D)V", "GetSetLast_DHandler")]
			set {
				if (id_setLast_D == IntPtr.Zero)
					id_setLast_D = JNIEnv.GetMethodID (class_ref, "setLast", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The subclass branch calls Java setLast on ThresholdClass, not the override on
				// the subclass's Java class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLast_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLast", "(D)V"), __args);
			}
		}

		static Delegate cb_getMax;
#pragma warning disable 0169
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMax);
			return cb_getMax;
		}

		static double n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Max;
		}
#pragma warning restore 0169

		static Delegate cb_setMax_D;
#pragma warning disable 0169
		static Delegate GetSetMax_DHandler ()
		{
			if (cb_setMax_D == null)
				cb_setMax_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMax_D);
			return cb_setMax_D;
		}

		static void n_SetMax_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Max = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMax;
		static IntPtr id_setMax_D;
		/// <summary>
		/// Same as Avg, with getMax ()D and setMax (D)V.
		/// </summary>
		public virtual unsafe double Max {
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='getMax' and count(parameter)=0]"
			[Register ("getMax", "()D", "GetGetMaxHandler")]
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMax);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMax", "(D)V", "GetSetMax_DHandler")]
			set {
				if (id_setMax_D == IntPtr.Zero)
					id_setMax_D = JNIEnv.GetMethodID (class_ref, "setMax", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The exact-type check decides between virtual and nonvirtual dispatch for setMax,
				// as in every setter here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMax_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax", "(D)V"), __args);
			}
		}

		static Delegate cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMin);
			return cb_getMin;
		}

		static double n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Min;
		}
#pragma warning restore 0169

		static Delegate cb_setMin_D;
#pragma warning disable 0169
		static Delegate GetSetMin_DHandler ()
		{
			if (cb_setMin_D == null)
				cb_setMin_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMin_D);
			return cb_setMin_D;
		}

		static void n_SetMin_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Min = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMin;
		static IntPtr id_setMin_D;
		/// <summary>
		/// Same as Avg, with getMin ()D and setMin (D)V.
		/// </summary>
		public virtual unsafe double Min {
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='getMin' and count(parameter)=0]"
			[Register ("getMin", "()D", "GetGetMinHandler")]
			get {
				if (id_getMin == IntPtr.Zero)
					id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMin);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMin", "(D)V", "GetSetMin_DHandler")]
			set {
				if (id_setMin_D == IntPtr.Zero)
					id_setMin_D = JNIEnv.GetMethodID (class_ref, "setMin", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// An instance of a subclass calls the Java base setMin nonvirtually, which keeps a
				// base.Min assignment from looping back through n_SetMin_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMin_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin", "(D)V"), __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for delete, created once and reused for every registration that names
		/// GetDeleteHandler.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// A Java-side delete on a subclass peer arrives here and invokes the virtual Delete, so a
		/// C# override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Welnetia.Softphone.SWIG.Softphone_rtcp_math __this = global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Softphone_rtcp_math> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// delete takes no arguments, ()V. Subclass instances call the Java base implementation
			// nonvirtually, as the properties do.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Cached static method ID for getCPtr, whose signature takes a softphone_rtcp_math and
		/// returns a Java long (J).
		/// </summary>
		static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_math']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_rtcp_math'] and parameter[1][@managedName='softphone_rtcp_math']]"
		[Register ("getCPtr", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)J", "")]
		protected static unsafe long GetCPtr (global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p0)
		{
			if (id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
				id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)J");
			JValue* __args = stackalloc JValue [1];
			// JValue wraps p0 as a Java object reference, so the Java method receives the object
			// behind p0's Handle.
			__args [0] = new JValue (p0);
			// Static call on class_ref. The Java long comes back as a C# long with the same value.
			return JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
		}

	}
}
