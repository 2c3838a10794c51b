/*
 * Exposes static methods of the Java class registered as
 * Welnetia/Softphone/SWIG/WelnetiaSoftphoneJNI to managed code, each forwarding its arguments over
 * JNI to the Java method of the same name. The methods read and write the fields of rtcp_math,
 * rtcp_stat and trunk_quality_alarm objects, and start or stop recording, signal-level CSV capture
 * and a tunnel test. Every method follows the same path: resolve and cache a static method ID on
 * first use, pack the arguments into a stack-allocated JValue array, then call through class_ref
 * with the JNIEnv call variant that matches the return type. The static ID fields and class_ref
 * are shared by every call into this partial class.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
  [global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/WelnetiaSoftphoneJNI", DoNotGenerateAcw=true)]
  public partial class WelnetiaSoftphoneJNI : global::Java.Lang.Object {

    /// <summary>
    /// Register ties this method to the Java static method and its JNI descriptor. Reading
    /// "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V" left to right gives a long (J), a
    /// softphone_rtcp_math object (L…;) and a double (D), with a void return (V), which matches the
    /// parameters p0, p1 and p2.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_avg_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V", "")]
    public static unsafe void Softphone_rtcp_math_avg_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1, double p2)
    {
      // The method ID is looked up only while its cached field is still IntPtr.Zero, so the
      // GetStaticMethodID lookup runs once and later calls reuse the stored ID. The name and
      // descriptor passed here must match the Java method exactly, or the lookup cannot find it.
      if (id_softphone_rtcp_math_avg_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D == IntPtr.Zero)
        id_softphone_rtcp_math_avg_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_avg_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V");
      // The array is allocated on the stack for this call only, and it needs one slot per argument
      // in the descriptor: three here, for J, L and D. A slot that is left unset, or a wrong
      // count, would pass garbage to Java.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      // Wraps the managed object so that Java receives its peer reference in the second position,
      // after the long, as the descriptor's "JL…;" prefix requires.
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      // The void call variant matches the V return in the descriptor, so no value comes back.
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_math_avg_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D, __args);
    }

    /// <summary>
    /// Getter form of the descriptor: a long and a softphone_rtcp_math object go in, and D means a
    /// double comes out. It has the same lookup-and-call shape as the setters, minus the value
    /// argument.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_dev_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D", "")]
    public static unsafe double Softphone_rtcp_math_dev_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1)
    {
      if (id_softphone_rtcp_math_dev_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
        id_softphone_rtcp_math_dev_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_dev_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D");
      // Two slots, because a getter passes only the long and the object.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      // CallStaticDoubleMethod must be chosen to agree with the D return. A call variant that does
      // not match the Java return type would misread the result.
      var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_softphone_rtcp_math_dev_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
      return __rm;
    }

    /// <summary>
    /// Same three-argument shape as Softphone_rtcp_math_avg_set. Only the Java method name and the
    /// cached ID field differ, so each field accessor keeps an ID of its own.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_dev_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V", "")]
    public static unsafe void Softphone_rtcp_math_dev_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1, double p2)
    {
      // Each accessor caches into a separate field whose name encodes the method and its
      // descriptor. Reusing another accessor's field would call the wrong Java method.
      if (id_softphone_rtcp_math_dev_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D == IntPtr.Zero)
        id_softphone_rtcp_math_dev_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_dev_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_math_dev_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D, __args);
    }

    /// <summary>
    /// Reads the double behind softphone_rtcp_math_last_get, using the same long-plus-object
    /// arguments as the other rtcp_math getters.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_last_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D", "")]
    public static unsafe double Softphone_rtcp_math_last_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1)
    {
      if (id_softphone_rtcp_math_last_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
        id_softphone_rtcp_math_last_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_last_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_softphone_rtcp_math_last_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
      return __rm;
    }

    /// <summary>
    /// Writes a double through softphone_rtcp_math_last_set, so p2 fills the third slot as D.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_last_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V", "")]
    public static unsafe void Softphone_rtcp_math_last_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1, double p2)
    {
      if (id_softphone_rtcp_math_last_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D == IntPtr.Zero)
        id_softphone_rtcp_math_last_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_last_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_math_last_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D, __args);
    }

    /// <summary>
    /// Double getter for softphone_rtcp_math_max_get; it differs from the other rtcp_math getters
    /// only in the Java method name and the cached ID.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_max_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D", "")]
    public static unsafe double Softphone_rtcp_math_max_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1)
    {
      if (id_softphone_rtcp_math_max_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
        id_softphone_rtcp_math_max_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_max_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_softphone_rtcp_math_max_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
      return __rm;
    }

    /// <summary>
    /// Double setter for softphone_rtcp_math_max_set, with the descriptor (J,
    /// L…softphone_rtcp_math;, D) returning V.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_max_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V", "")]
    public static unsafe void Softphone_rtcp_math_max_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1, double p2)
    {
      if (id_softphone_rtcp_math_max_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D == IntPtr.Zero)
        id_softphone_rtcp_math_max_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_max_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_math_max_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D, __args);
    }

    /// <summary>
    /// Double getter for softphone_rtcp_math_min_get, taking the same long and object pair.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_min_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D", "")]
    public static unsafe double Softphone_rtcp_math_min_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1)
    {
      if (id_softphone_rtcp_math_min_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
        id_softphone_rtcp_math_min_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_min_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_softphone_rtcp_math_min_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
      return __rm;
    }

    /// <summary>
    /// Double setter for softphone_rtcp_math_min_set. This is the last of the rtcp_math accessors;
    /// those after it take a softphone_rtcp_stat or softphone_trunk_quality_alarm object instead.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_math_min_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V", "")]
    public static unsafe void Softphone_rtcp_math_min_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p1, double p2)
    {
      if (id_softphone_rtcp_math_min_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D == IntPtr.Zero)
        id_softphone_rtcp_math_min_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_math_min_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;D)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_math_min_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D, __args);
    }

    /// <summary>
    /// Unlike the other getters, the descriptor ends in J, so the jitter value comes back as a long
    /// rather than a double or int.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_jitter_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)J", "")]
    public static unsafe long Softphone_rtcp_stat_jitter_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1)
    {
      if (id_softphone_rtcp_stat_jitter_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
        id_softphone_rtcp_stat_jitter_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_jitter_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)J");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      // CallStaticLongMethod pairs with the J return. Using the double variant here would misread
      // the 64-bit result.
      var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_softphone_rtcp_stat_jitter_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
      return __rm;
    }

    /// <summary>
    /// This setter's descriptor has four parameters: J, L…softphone_rtcp_stat;, J,
    /// L…softphone_rtcp_math;, with a V return. The value passed in is therefore itself a long
    /// paired with a softphone_rtcp_math object, not a plain number.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_jitter_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)V", "")]
    public static unsafe void Softphone_rtcp_stat_jitter_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1, long p2, global::Welnetia.Softphone.SWIG.Softphone_rtcp_math p3)
    {
      if (id_softphone_rtcp_stat_jitter_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero)
        id_softphone_rtcp_stat_jitter_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_jitter_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)V");
      // Four slots, one for each parameter of the four-part descriptor.
      JValue* __args = stackalloc JValue [4];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      // The second long and object pair go in slots 2 and 3, the same order as the J and L entries
      // after the stat object in the descriptor.
      __args [2] = new JValue (p2);
      __args [3] = new JValue (p3);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_stat_jitter_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, __args);
    }

    /// <summary>
    /// The descriptor's D return makes this a double getter on a softphone_rtcp_stat object.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_mos_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)D", "")]
    public static unsafe double Softphone_rtcp_stat_mos_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1)
    {
      if (id_softphone_rtcp_stat_mos_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
        id_softphone_rtcp_stat_mos_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_mos_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)D");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_softphone_rtcp_stat_mos_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
      return __rm;
    }

    /// <summary>
    /// Double setter on a softphone_rtcp_stat object. It has the same shape as the rtcp_math
    /// setters but names a different class in the L…; entry.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_mos_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;D)V", "")]
    public static unsafe void Softphone_rtcp_stat_mos_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1, double p2)
    {
      if (id_softphone_rtcp_stat_mos_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D == IntPtr.Zero)
        id_softphone_rtcp_stat_mos_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_mos_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;D)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_stat_mos_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D, __args);
    }

    /// <summary>
    /// The descriptor ends in I, so this getter returns an int and uses the int call variant.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_packetLoss_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)I", "")]
    public static unsafe int Softphone_rtcp_stat_packetLoss_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1)
    {
      if (id_softphone_rtcp_stat_packetLoss_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
        id_softphone_rtcp_stat_packetLoss_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_packetLoss_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)I");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_softphone_rtcp_stat_packetLoss_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
      return __rm;
    }

    /// <summary>
    /// The value parameter is I, a 32-bit int, so p2 is an int rather than a double.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_packetLoss_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;I)V", "")]
    public static unsafe void Softphone_rtcp_stat_packetLoss_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1, int p2)
    {
      if (id_softphone_rtcp_stat_packetLoss_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_I == IntPtr.Zero)
        id_softphone_rtcp_stat_packetLoss_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_I = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_packetLoss_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;I)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_stat_packetLoss_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_I, __args);
    }

    /// <summary>
    /// Double getter on softphone_rtcp_stat, following the same pattern as
    /// Softphone_rtcp_stat_mos_get.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_rf_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)D", "")]
    public static unsafe double Softphone_rtcp_stat_rf_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1)
    {
      if (id_softphone_rtcp_stat_rf_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero)
        id_softphone_rtcp_stat_rf_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_rf_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)D");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticDoubleMethod  (class_ref, id_softphone_rtcp_stat_rf_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_, __args);
      return __rm;
    }

    /// <summary>
    /// Double setter on softphone_rtcp_stat with the descriptor (J, L…;, D)V.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_rtcp_stat_rf_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;D)V", "")]
    public static unsafe void Softphone_rtcp_stat_rf_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_rtcp_stat p1, double p2)
    {
      if (id_softphone_rtcp_stat_rf_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D == IntPtr.Zero)
        id_softphone_rtcp_stat_rf_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D = JNIEnv.GetStaticMethodID (class_ref, "softphone_rtcp_stat_rf_set", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;D)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_rtcp_stat_rf_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D, __args);
    }

    [global::Android.Runtime.Register ("softphone_trunk_quality_alarm_alarmSeverity_get", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)I", "")]
    public static unsafe int Softphone_trunk_quality_alarm_alarmSeverity_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p1)
    {
      if (id_softphone_trunk_quality_alarm_alarmSeverity_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ == IntPtr.Zero)
        id_softphone_trunk_quality_alarm_alarmSeverity_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_trunk_quality_alarm_alarmSeverity_get", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)I");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      // The int result is returned as-is; no range or mapping is applied on the managed side.
      var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_softphone_trunk_quality_alarm_alarmSeverity_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_, __args);
      return __rm;
    }

    /// <summary>
    /// Int setter on softphone_trunk_quality_alarm: three slots for J, L…; and I.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_trunk_quality_alarm_alarmSeverity_set", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;I)V", "")]
    public static unsafe void Softphone_trunk_quality_alarm_alarmSeverity_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p1, int p2)
    {
      if (id_softphone_trunk_quality_alarm_alarmSeverity_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I == IntPtr.Zero)
        id_softphone_trunk_quality_alarm_alarmSeverity_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I = JNIEnv.GetStaticMethodID (class_ref, "softphone_trunk_quality_alarm_alarmSeverity_set", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;I)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_trunk_quality_alarm_alarmSeverity_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I, __args);
    }

    /// <summary>
    /// Int getter on softphone_trunk_quality_alarm, with the same shape as the alarmSeverity
    /// getter.
    /// </summary>
    [global::Android.Runtime.Register ("softphone_trunk_quality_alarm_alarmType_get", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)I", "")]
    public static unsafe int Softphone_trunk_quality_alarm_alarmType_get (long p0, global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p1)
    {
      if (id_softphone_trunk_quality_alarm_alarmType_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ == IntPtr.Zero)
        id_softphone_trunk_quality_alarm_alarmType_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ = JNIEnv.GetStaticMethodID (class_ref, "softphone_trunk_quality_alarm_alarmType_get", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)I");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_softphone_trunk_quality_alarm_alarmType_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_, __args);
      return __rm;
    }

    [global::Android.Runtime.Register ("softphone_trunk_quality_alarm_alarmType_set", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;I)V", "")]
    public static unsafe void Softphone_trunk_quality_alarm_alarmType_set (long p0, global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p1, int p2)
    {
      if (id_softphone_trunk_quality_alarm_alarmType_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I == IntPtr.Zero)
        id_softphone_trunk_quality_alarm_alarmType_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I = JNIEnv.GetStaticMethodID (class_ref, "softphone_trunk_quality_alarm_alarmType_set", "(JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;I)V");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      JNIEnv.CallStaticVoidMethod  (class_ref, id_softphone_trunk_quality_alarm_alarmType_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I, __args);
    }

    /// <summary>
    /// The descriptor "(IILjava/lang/String;)I" means two ints and a java.lang.String go in and an
    /// int comes out. Unlike the accessors above, this method takes no long and object pair.
    /// </summary>
    [global::Android.Runtime.Register ("startRecording", "(IILjava/lang/String;)I", "")]
    public static unsafe int StartRecording (int p0, int p1, string p2)
    {
      if (id_startRecording_IILjava_lang_String_ == IntPtr.Zero)
        id_startRecording_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "startRecording", "(IILjava/lang/String;)I");
      // A managed string cannot be placed in a JValue directly, so NewString first creates a Java
      // string and returns a local JNI reference to it. That reference must be released after the
      // call.
      IntPtr native_p2 = JNIEnv.NewString (p2);
      // The try makes sure the local reference is deleted on both the normal return and an
      // exception thrown by the call.
      try {
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        // The slot carries the JNI handle of the new Java string, not the managed string object.
        __args [2] = new JValue (native_p2);
        var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_startRecording_IILjava_lang_String_, __args);
        return __rm;
      } finally {
        // Deleting the local reference keeps repeated calls from filling the JNI local reference
        // table. It runs after the return value has already been taken.
        JNIEnv.DeleteLocalRef (native_p2);
      }
    }
    
    /// <summary>
    /// The descriptor "(IZJ)I" means an int, a boolean (Z) and a long go in and an int comes out.
    /// None of these are references, so there is nothing to release afterward.
    /// </summary>
    [global::Android.Runtime.Register ("startSignalLevelCSVCapture", "(IZJ)I", "")]
    public static unsafe int StartSignalLevelCSVCapture (int p0, bool p1, long p2)
    {
      if (id_startSignalLevelCSVCapture_IZJ == IntPtr.Zero)
        id_startSignalLevelCSVCapture_IZJ = JNIEnv.GetStaticMethodID (class_ref, "startSignalLevelCSVCapture", "(IZJ)I");
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      // The bool is carried as a JNI boolean to match the Z in the descriptor.
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_startSignalLevelCSVCapture_IZJ, __args);
      return __rm;
    }

    /// <summary>
    /// The descriptor "(ILjava/lang/String;Ljava/lang/String;Z)I" means an int, two strings and a
    /// boolean go in, and an int comes out.
    /// </summary>
    [global::Android.Runtime.Register ("startTunnelTest", "(ILjava/lang/String;Ljava/lang/String;Z)I", "")]
    public static unsafe int StartTunnelTest (int p0, string p1, string p2, bool p3)
    {
      if (id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
        id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "startTunnelTest", "(ILjava/lang/String;Ljava/lang/String;Z)I");
      // Both strings are converted to local Java references before the call, in descriptor order,
      // because slots 1 and 2 need JNI handles.
      IntPtr native_p1 = JNIEnv.NewString (p1);
      IntPtr native_p2 = JNIEnv.NewString (p2);
      try {
        JValue* __args = stackalloc JValue [4];
        __args [0] = new JValue (p0);
        // Slot order must follow the descriptor: the int first, then the two string handles, then
        // the boolean last.
        __args [1] = new JValue (native_p1);
        __args [2] = new JValue (native_p2);
        __args [3] = new JValue (p3);
        var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z, __args);
        return __rm;
      } finally {
        // Both local references are released in the finally block, whichever way the call ends.
        JNIEnv.DeleteLocalRef (native_p1);
        JNIEnv.DeleteLocalRef (native_p2);
      }
    }

    /// <summary>
    /// This method takes no arguments, so no JValue array is built and it does not need to be
    /// unsafe. The "()I" descriptor means only an int comes back.
    /// </summary>
    [global::Android.Runtime.Register ("stopRecording", "()I", "")]
    public static int StopRecording ()
    {
      if (id_stopRecording == IntPtr.Zero)
        id_stopRecording = JNIEnv.GetStaticMethodID (class_ref, "stopRecording", "()I");
      // Uses the CallStaticIntMethod overload that takes no argument array, matching the empty
      // parameter list in "()I".
      var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_stopRecording);
      return __rm;
    }
  }
}
