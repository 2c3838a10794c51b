/*
 * Gives managed code access to a Java object that holds the values Jitter (itself a wrapped
 * Softphone_rtcp_math object), Mos, PacketLoss and Rf, plus a Delete call, a static GetCPtr and
 * the boolean field swigCMemOwn, all through JNI. Each member looks up its JNI method or field ID
 * on first use, caches it in a static, then calls into the Java object referenced by Handle. When
 * the runtime type is a managed subclass, calls go nonvirtually to this class's Java
 * implementation, so a Java method routed back to a managed override cannot loop. The static n_
 * methods handle the reverse direction: Java reaches them through delegates built once by the
 * Get…Handler methods, and they forward to the managed properties or Delete.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {

	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']"
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/softphone_rtcp_stat", DoNotGenerateAcw=true)]
	public partial class Softphone_rtcp_stat : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java boolean field swigCMemOwn; zero until SwigCMemOwn is first read or
		/// written. The getter and setter share it, so whichever runs first fills it in.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// "Z" is the JNI type signature for boolean, so the lookup fails if the Java field
				// has any other type.
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// The value lives only in the Java object, so every read is a JNI call and nothing
				// is cached on the managed side.
				return JNIEnv.GetBooleanField (base.Handle, swigCMemOwn_jfieldId);
			}
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				// Writes straight to the Java field of the object behind base.Handle; the next get
				// reads this new value back through JNI.
				JNIEnv.SetField (base.Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass with ref java_class_handle resolves the Java class once and keeps the handle
		/// there; later calls return the kept handle. Every method and field lookup in this class
		/// goes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/softphone_rtcp_stat", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Paired with ThresholdType, this tells each member whether the object is exactly this
		/// class (virtual call) or a managed subclass (nonvirtual call on this class).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Softphone_rtcp_stat); }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer decides whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Softphone_rtcp_stat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/constructor[@name='softphone_rtcp_stat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Softphone_rtcp_stat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// created it first, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type, so Java sees the real runtime type. Allocation comes first, and the Java
				// constructor runs in FinishCreateInstance only after SetHandle has tied the new
				// object to this wrapper.
				if (GetType () != typeof (Softphone_rtcp_stat)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The "()V" constructor ID is cached only for the exact-type path; the subclass
				// path above works by signature and never uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/constructor[@name='softphone_rtcp_stat' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Softphone_rtcp_stat (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots on the stack, filled in the same order as the (JZ)V signature: the
				// long first, then the boolean. They are released when the constructor returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (Softphone_rtcp_stat)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
				// The constructor ID is looked up once and reused by every later exact-type
				// construction with these two arguments.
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
		/// Holds the delegate Java uses for getJitter, so it is built only on the first request.
		/// </summary>
		static Delegate cb_getJitter;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute of the Jitter getter. The runtime
		/// calls it to bind Java's getJitter to managed code when a managed subclass's Java type
		/// needs that binding.
		/// </summary>
		static Delegate GetGetJitterHandler ()
		{
			if (cb_getJitter == null)
				cb_getJitter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJitter);
			return cb_getJitter;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this with DoNotTransfer, because the reference
		/// still belongs to the caller. It then reads Jitter through the virtual property, so a
		/// managed override is what runs.
		/// </summary>
		static IntPtr n_GetJitter (IntPtr jnienv, IntPtr native__this)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference back, so the managed result is converted into a local
			// handle that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Jitter);
		}
#pragma warning restore 0169

		static Delegate cb_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
#pragma warning disable 0169
		static Delegate GetSetJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_Handler ()
		{
			if (cb_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ == null)
				cb_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_);
			return cb_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		}

		/// <summary>
		/// Both the target and the argument are wrapped with DoNotTransfer because Java owns the
		/// references it passed in. Assigning through the property lets a managed override of the
		/// setter take effect.
		/// </summary>
		static void n_SetJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Welnetia.Softphone.SWIG.Softphone_rtcp_math p0 = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_math> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Jitter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getJitter and setJitter; each one stays zero until its accessor is first
		/// used on the exact-type path or needs the lookup.
		/// </summary>
		static IntPtr id_getJitter;
		static IntPtr id_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		// Metadata.xml XPath property reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getJitter' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getJitter' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='setJitter' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_rtcp_math']]"
		public virtual unsafe global::Welnetia.Softphone.SWIG.Softphone_rtcp_math Jitter {
			// The signature says getJitter takes no arguments and returns a softphone_rtcp_math
			// object, which is why the result is wrapped as Softphone_rtcp_math.
			[Register ("getJitter", "()LWelnetia/Softphone/SWIG/softphone_rtcp_math;", "GetGetJitterHandler")]
			get {
				if (id_getJitter == IntPtr.Zero)
					id_getJitter = JNIEnv.GetMethodID (class_ref, "getJitter", "()LWelnetia/Softphone/SWIG/softphone_rtcp_math;");

				// On an exact instance, a normal virtual call is enough. On a subclass, the
				// nonvirtual call runs this class's Java getter instead of dispatching back into a
				// managed override, which could recurse. In that branch the method ID is looked up
				// again on every call rather than taken from the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_math> (JNIEnv.CallObjectMethod (Handle, id_getJitter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_math> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJitter", "()LWelnetia/Softphone/SWIG/softphone_rtcp_math;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setJitter", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V", "GetSetJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_Handler")]
			set {
				if (id_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
					id_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetMethodID (class_ref, "setJitter", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V");
				// One stack slot carries the argument; for an object value, the JValue carries its
				// JNI reference into setJitter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type versus subclass choice as the getter, for the same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJitter_LWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJitter", "(LWelnetia/Softphone/SWIG/softphone_rtcp_math;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for getMos; like the other cb_ fields, it is filled on first request by
		/// its handler method.
		/// </summary>
		static Delegate cb_getMos;
#pragma warning disable 0169
		static Delegate GetGetMosHandler ()
		{
			if (cb_getMos == null)
				cb_getMos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMos);
			return cb_getMos;
		}

		/// <summary>
		/// A double crosses JNI as a plain value, so no handle conversion is needed, unlike Jitter.
		/// </summary>
		static double n_GetMos (IntPtr jnienv, IntPtr native__this)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mos;
		}
#pragma warning restore 0169

		static Delegate cb_setMos_D;
#pragma warning disable 0169
		static Delegate GetSetMos_DHandler ()
		{
			if (cb_setMos_D == null)
				cb_setMos_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMos_D);
			return cb_setMos_D;
		}

		/// <summary>
		/// Forwards Java's setMos to the managed property, so an overriding setter in a subclass
		/// receives the value.
		/// </summary>
		static void n_SetMos_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mos = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMos;
		static IntPtr id_setMos_D;
		// Metadata.xml XPath property reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getMos' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getMos' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='setMos' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Mos {
			[Register ("getMos", "()D", "GetGetMosHandler")]
			get {
				// "()D" means no arguments and a double result; the ID is cached on first use.
				if (id_getMos == IntPtr.Zero)
					id_getMos = JNIEnv.GetMethodID (class_ref, "getMos", "()D");

				// The virtual call is used only when the runtime type is exactly
				// Softphone_rtcp_stat; otherwise the call is nonvirtual and the ID is looked up on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMos);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMos", "()D"));
			}

			[Register ("setMos", "(D)V", "GetSetMos_DHandler")]
			set {
				// "(D)V" means one double argument and no result. The double is passed in a single
				// stack JValue.
				if (id_setMos_D == IntPtr.Zero)
					id_setMos_D = JNIEnv.GetMethodID (class_ref, "setMos", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMos_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMos", "(D)V"), __args);
			}
		}

		static Delegate cb_getPacketLoss;
#pragma warning disable 0169
		static Delegate GetGetPacketLossHandler ()
		{
			if (cb_getPacketLoss == null)
				cb_getPacketLoss = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPacketLoss);
			return cb_getPacketLoss;
		}

		/// <summary>
		/// A Java int maps directly to a managed int, so the value is returned as read from the
		/// property.
		/// </summary>
		static int n_GetPacketLoss (IntPtr jnienv, IntPtr native__this)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacketLoss;
		}
#pragma warning restore 0169

		static Delegate cb_setPacketLoss_I;
#pragma warning disable 0169
		static Delegate GetSetPacketLoss_IHandler ()
		{
			if (cb_setPacketLoss_I == null)
				cb_setPacketLoss_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPacketLoss_I);
			return cb_setPacketLoss_I;
		}

		/// <summary>
		/// Writes through PacketLoss, so a managed override of the setter runs for calls that start
		/// in Java.
		/// </summary>
		static void n_SetPacketLoss_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PacketLoss = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPacketLoss;
		static IntPtr id_setPacketLoss_I;
		// Metadata.xml XPath property reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getPacketLoss' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getPacketLoss' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='setPacketLoss' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int PacketLoss {
			[Register ("getPacketLoss", "()I", "GetGetPacketLossHandler")]
			get {
				// "()I" means an int result; the method ID is cached on first use.
				if (id_getPacketLoss == IntPtr.Zero)
					id_getPacketLoss = JNIEnv.GetMethodID (class_ref, "getPacketLoss", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPacketLoss);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPacketLoss", "()I"));
			}

			[Register ("setPacketLoss", "(I)V", "GetSetPacketLoss_IHandler")]
			set {
				// Follows the same pattern as the other setters: cache the ID, pack one JValue,
				// then choose a virtual or nonvirtual call by runtime type.
				if (id_setPacketLoss_I == IntPtr.Zero)
					id_setPacketLoss_I = JNIEnv.GetMethodID (class_ref, "setPacketLoss", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPacketLoss_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPacketLoss", "(I)V"), __args);
			}
		}

		static Delegate cb_getRf;
#pragma warning disable 0169
		static Delegate GetGetRfHandler ()
		{
			if (cb_getRf == null)
				cb_getRf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRf);
			return cb_getRf;
		}

		/// <summary>
		/// Reads Rf through the virtual property and returns the double to Java unchanged.
		/// </summary>
		static double n_GetRf (IntPtr jnienv, IntPtr native__this)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rf;
		}
#pragma warning restore 0169

		static Delegate cb_setRf_D;
#pragma warning disable 0169
		static Delegate GetSetRf_DHandler ()
		{
			if (cb_setRf_D == null)
				cb_setRf_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRf_D);
			return cb_setRf_D;
		}

		/// <summary>
		/// Forwards Java's setRf to the managed Rf setter.
		/// </summary>
		static void n_SetRf_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rf = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRf;
		static IntPtr id_setRf_D;
		// Metadata.xml XPath property reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getRf' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getRf' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='setRf' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Rf {
			[Register ("getRf", "()D", "GetGetRfHandler")]
			get {
				// Rf uses the same "()D" getter and "(D)V" setter shapes as Mos.
				if (id_getRf == IntPtr.Zero)
					id_getRf = JNIEnv.GetMethodID (class_ref, "getRf", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getRf);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRf", "()D"));
			}

			[Register ("setRf", "(D)V", "GetSetRf_DHandler")]
			set {
				if (id_setRf_D == IntPtr.Zero)
					id_setRf_D = JNIEnv.GetMethodID (class_ref, "setRf", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// On a subclass, the Java setRf is found again on ThresholdClass for each call
				// rather than taken from id_setRf_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRf_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRf", "(D)V"), __args);
			}
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// The Delete handler lets calls to Java's delete reach a managed override of Delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Resolves the wrapper without taking ownership of the Java reference, then calls the
		/// virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Welnetia.Softphone.SWIG.Softphone_rtcp_stat __this = global::Java.Lang.Object.GetObject<Welnetia.Softphone.SWIG.Softphone_rtcp_stat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// "()V" means no arguments and no result; the ID is cached on first use.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");

			// Nothing here clears or changes Handle; the wrapper keeps referring to the same Java
			// object after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		static IntPtr id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='softphone_rtcp_stat']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_rtcp_stat']]"
		[Register ("getCPtr", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)J", "")]
		protected unsafe static long GetCPtr (Welnetia.Softphone.SWIG.Softphone_rtcp_stat p0)
		{
			// getCPtr is static in Java, so it is looked up with GetStaticMethodID and called on
			// class_ref with no instance. No exact-type versus subclass choice is made.
			if (id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
				id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(LWelnetia/Softphone/SWIG/softphone_rtcp_stat;)J");
			JValue* __args = stackalloc JValue [1];
			// The argument is passed as an object reference, and the long returned by Java comes
			// back unchanged.
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_LWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
		}

	}
}
