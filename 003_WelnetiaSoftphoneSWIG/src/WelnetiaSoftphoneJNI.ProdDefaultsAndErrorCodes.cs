/*
 * Exposes static Java methods on the class held in class_ref as static C# methods: getters for
 * default settings, error codes and recording formats, entry points that pass calls for
 * SoftphoneCallback, and field accessors for SndDeviceParms. Every method follows the same path:
 * look up the JNI static method ID once and keep it in its own id_ field, pack any arguments into
 * a stack-allocated JValue array in the order the descriptor gives, then call through JNIEnv. Java
 * strings coming back become .NET strings, and their local reference is handed over for release.
 * .NET strings going out become Java local references, which are deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
public partial class WelnetiaSoftphoneJNI : Java.Lang.Object {

  [Register("PROD_DEFAULT_LOGLEVEL_get", "()I", "")]
  static public int PROD_DEFAULT_LOGLEVEL_get() {
    // The ID is looked up only while its cached field still holds IntPtr.Zero. The search by name
    // and descriptor therefore runs on the first call, and later calls reuse the stored ID; every
    // method here uses this guard with its own field.
    if (id_PROD_DEFAULT_LOGLEVEL_get == IntPtr.Zero)
      id_PROD_DEFAULT_LOGLEVEL_get = JNIEnv.GetStaticMethodID(class_ref, "PROD_DEFAULT_LOGLEVEL_get", "()I");
    // CallStaticIntMethod returns the Java int unchanged. The value is decided on the Java side,
    // not here, so a caller that compares against it should fetch it rather than copy a number
    // into its own code.
    return JNIEnv.CallStaticIntMethod(class_ref, id_PROD_DEFAULT_LOGLEVEL_get);
  }

  /// <summary>
  /// Follows the int getters, but the descriptor ()Ljava/lang/String; declares a String return, so
  /// the result arrives as an object handle that must be converted.
  /// </summary>
  [Register("PROD_DEFAULT_TUNNEL_TSC_get", "()Ljava/lang/String;", "")]
  static public string PROD_DEFAULT_TUNNEL_TSC_get() {
    if (id_PROD_DEFAULT_TUNNEL_TSC_get == IntPtr.Zero)
      id_PROD_DEFAULT_TUNNEL_TSC_get = JNIEnv.GetStaticMethodID(class_ref, "PROD_DEFAULT_TUNNEL_TSC_get", "()Ljava/lang/String;");
    // TransferLocalRef hands the local reference from CallStaticObjectMethod to GetString, which
    // releases it after copying the characters into a .NET string. With DoNotTransfer instead,
    // each call would leave one local reference behind.
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_PROD_DEFAULT_TUNNEL_TSC_get), JniHandleOwnership.TransferLocalRef);
  }

  /// <summary>
  /// Returns the string exactly as Java supplies it; nothing in this method transforms or checks
  /// the text.
  /// </summary>
  [Register("PROD_DEFAULT_ENCRYPTED_TSC_CERT_get", "()Ljava/lang/String;", "")]
  static public string PROD_DEFAULT_ENCRYPTED_TSC_CERT_get() {
    if (id_PROD_DEFAULT_ENCRYPTED_TSC_CERT_get == IntPtr.Zero)
      id_PROD_DEFAULT_ENCRYPTED_TSC_CERT_get = JNIEnv.GetStaticMethodID(class_ref, "PROD_DEFAULT_ENCRYPTED_TSC_CERT_get", "()Ljava/lang/String;");
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_PROD_DEFAULT_ENCRYPTED_TSC_CERT_get), JniHandleOwnership.TransferLocalRef);
  }

  [Register("PROD_DEFAULT_ENCRYPTED_TSC_KEY_get", "()Ljava/lang/String;", "")]
  static public string PROD_DEFAULT_ENCRYPTED_TSC_KEY_get() {
    if (id_PROD_DEFAULT_ENCRYPTED_TSC_KEY_get == IntPtr.Zero)
      id_PROD_DEFAULT_ENCRYPTED_TSC_KEY_get = JNIEnv.GetStaticMethodID(class_ref, "PROD_DEFAULT_ENCRYPTED_TSC_KEY_get", "()Ljava/lang/String;");
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_PROD_DEFAULT_ENCRYPTED_TSC_KEY_get), JniHandleOwnership.TransferLocalRef);
  }

  [Register("PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get", "()Ljava/lang/String;", "")]
  static public string PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get() {
    if (id_PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get == IntPtr.Zero)
      id_PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get = JNIEnv.GetStaticMethodID(class_ref, "PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get", "()Ljava/lang/String;");
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get), JniHandleOwnership.TransferLocalRef);
  }

  /// <summary>
  /// Uses the same string path as the PROD_DEFAULT string getters, with its own cached ID and Java
  /// name.
  /// </summary>
  [Register("SIPS_DEFAULT_ENCRYPTED_CERT_get", "()Ljava/lang/String;", "")]
  static public string SIPS_DEFAULT_ENCRYPTED_CERT_get() {
    if (id_SIPS_DEFAULT_ENCRYPTED_CERT_get == IntPtr.Zero)
      id_SIPS_DEFAULT_ENCRYPTED_CERT_get = JNIEnv.GetStaticMethodID(class_ref, "SIPS_DEFAULT_ENCRYPTED_CERT_get", "()Ljava/lang/String;");
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_SIPS_DEFAULT_ENCRYPTED_CERT_get), JniHandleOwnership.TransferLocalRef);
  }

  [Register("SIPS_DEFAULT_ENCRYPTED_KEY_get", "()Ljava/lang/String;", "")]
  static public string SIPS_DEFAULT_ENCRYPTED_KEY_get() {
    if (id_SIPS_DEFAULT_ENCRYPTED_KEY_get == IntPtr.Zero)
      id_SIPS_DEFAULT_ENCRYPTED_KEY_get = JNIEnv.GetStaticMethodID(class_ref, "SIPS_DEFAULT_ENCRYPTED_KEY_get", "()Ljava/lang/String;");
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_SIPS_DEFAULT_ENCRYPTED_KEY_get), JniHandleOwnership.TransferLocalRef);
  }

  /// <summary>
  /// The port comes back as a plain int, and nothing here checks its range.
  /// </summary>
  [Register("PROD_DEFAULT_TUNNEL_TSC_PORT_get", "()I", "")]
  static public int PROD_DEFAULT_TUNNEL_TSC_PORT_get() {
    if (id_PROD_DEFAULT_TUNNEL_TSC_PORT_get == IntPtr.Zero)
      id_PROD_DEFAULT_TUNNEL_TSC_PORT_get = JNIEnv.GetStaticMethodID(class_ref, "PROD_DEFAULT_TUNNEL_TSC_PORT_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_PROD_DEFAULT_TUNNEL_TSC_PORT_get);
  }

  /// <summary>
  /// Each code getter makes a JNI call on every use, since only the method ID is cached and the
  /// value is not. Code that checks many results may read the codes once and keep them.
  /// </summary>
  [Register("SP_SUCCESS_get", "()I", "")]
  static public int SP_SUCCESS_get() {
    if (id_SP_SUCCESS_get == IntPtr.Zero)
      id_SP_SUCCESS_get = JNIEnv.GetStaticMethodID(class_ref, "SP_SUCCESS_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_SUCCESS_get);
  }

  [Register("SP_ERROR_INVALID_ARGUMENT_get", "()I", "")]
  static public int SP_ERROR_INVALID_ARGUMENT_get() {
    if (id_SP_ERROR_INVALID_ARGUMENT_get == IntPtr.Zero)
      id_SP_ERROR_INVALID_ARGUMENT_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_INVALID_ARGUMENT_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_INVALID_ARGUMENT_get);
  }

  [Register("SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get", "()I", "")]
  static public int SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get() {
    if (id_SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get == IntPtr.Zero)
      id_SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get);
  }

  [Register("SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get", "()I", "")]
  static public int SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get() {
    if (id_SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get == IntPtr.Zero)
      id_SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get);
  }

  [Register("SP_ERROR_INVALID_FILENAME_get", "()I", "")]
  static public int SP_ERROR_INVALID_FILENAME_get() {
    if (id_SP_ERROR_INVALID_FILENAME_get == IntPtr.Zero)
      id_SP_ERROR_INVALID_FILENAME_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_INVALID_FILENAME_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_INVALID_FILENAME_get);
  }

  [Register("SP_ERROR_INVALID_URI_get", "()I", "")]
  static public int SP_ERROR_INVALID_URI_get() {
    if (id_SP_ERROR_INVALID_URI_get == IntPtr.Zero)
      id_SP_ERROR_INVALID_URI_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_INVALID_URI_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_INVALID_URI_get);
  }

  [Register("SP_ERROR_NOCALLINPROGRESS_get", "()I", "")]
  static public int SP_ERROR_NOCALLINPROGRESS_get() {
    if (id_SP_ERROR_NOCALLINPROGRESS_get == IntPtr.Zero)
      id_SP_ERROR_NOCALLINPROGRESS_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_NOCALLINPROGRESS_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_NOCALLINPROGRESS_get);
  }

  [Register("SP_ERROR_CALLINPROGRESS_get", "()I", "")]
  static public int SP_ERROR_CALLINPROGRESS_get() {
    if (id_SP_ERROR_CALLINPROGRESS_get == IntPtr.Zero)
      id_SP_ERROR_CALLINPROGRESS_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_CALLINPROGRESS_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_CALLINPROGRESS_get);
  }

  [Register("SP_ERROR_PLAYER_NOT_READY_get", "()I", "")]
  static public int SP_ERROR_PLAYER_NOT_READY_get() {
    if (id_SP_ERROR_PLAYER_NOT_READY_get == IntPtr.Zero)
      id_SP_ERROR_PLAYER_NOT_READY_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_PLAYER_NOT_READY_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_PLAYER_NOT_READY_get);
  }

  [Register("SP_ERROR_NOT_RECORDING_get", "()I", "")]
  static public int SP_ERROR_NOT_RECORDING_get() {
    if (id_SP_ERROR_NOT_RECORDING_get == IntPtr.Zero)
      id_SP_ERROR_NOT_RECORDING_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_NOT_RECORDING_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_NOT_RECORDING_get);
  }

  [Register("SP_ERROR_NOT_SUPPORTED_get", "()I", "")]
  static public int SP_ERROR_NOT_SUPPORTED_get() {
    if (id_SP_ERROR_NOT_SUPPORTED_get == IntPtr.Zero)
      id_SP_ERROR_NOT_SUPPORTED_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_NOT_SUPPORTED_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_NOT_SUPPORTED_get);
  }

  [Register("SP_ERROR_DOLBY_ERROR_get", "()I", "")]
  static public int SP_ERROR_DOLBY_ERROR_get() {
    if (id_SP_ERROR_DOLBY_ERROR_get == IntPtr.Zero)
      id_SP_ERROR_DOLBY_ERROR_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_DOLBY_ERROR_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_DOLBY_ERROR_get);
  }

  [Register("SP_ERROR_OS_ERROR_get", "()I", "")]
  static public int SP_ERROR_OS_ERROR_get() {
    if (id_SP_ERROR_OS_ERROR_get == IntPtr.Zero)
      id_SP_ERROR_OS_ERROR_get = JNIEnv.GetStaticMethodID(class_ref, "SP_ERROR_OS_ERROR_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_SP_ERROR_OS_ERROR_get);
  }

  /// <summary>
  /// Returns the integer tag for a recording format, read from Java in the same way as the error
  /// codes.
  /// </summary>
  [Register("RECORDING_WAV_get", "()I", "")]
  static public int RECORDING_WAV_get() {
    if (id_RECORDING_WAV_get == IntPtr.Zero)
      id_RECORDING_WAV_get = JNIEnv.GetStaticMethodID(class_ref, "RECORDING_WAV_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_RECORDING_WAV_get);
  }

  [Register("RECORDING_MP3_get", "()I", "")]
  static public int RECORDING_MP3_get() {
    if (id_RECORDING_MP3_get == IntPtr.Zero)
      id_RECORDING_MP3_get = JNIEnv.GetStaticMethodID(class_ref, "RECORDING_MP3_get", "()I");
    return JNIEnv.CallStaticIntMethod(class_ref, id_RECORDING_MP3_get);
  }

  /// <summary>
  /// The descriptor (LWelnetia/Softphone/SWIG/SoftphoneCallback;JZ)V maps to a SoftphoneCallback
  /// object, a long and a boolean, with no return value. These match jarg1, jarg2 and jarg3 in that
  /// order.
  /// </summary>
  [Register("SoftphoneCallback_change_ownership", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;JZ)V", "")]
  static public unsafe void SoftphoneCallback_change_ownership(SoftphoneCallback jarg1, long jarg2, bool jarg3) {
    if (id_SoftphoneCallback_change_ownership_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZ == IntPtr.Zero)
      id_SoftphoneCallback_change_ownership_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZ = JNIEnv.GetStaticMethodID(class_ref, "SoftphoneCallback_change_ownership", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;JZ)V");
    // stackalloc puts the three JValue slots in the current stack frame, so nothing has to be
    // freed afterwards. The pointer stays valid only until this method returns, which covers the
    // call below because it is synchronous.
    JValue* args = stackalloc JValue[3];
    // The cast to IJavaObject makes JValue carry the wrapper's Java handle. The object goes in
    // args[0] because its descriptor lists L first, unlike the callback methods below, where the
    // long comes first.
    args[0] = new JValue((IJavaObject)jarg1);
    args[1] = new JValue(jarg2);
    args[2] = new JValue(jarg3);
    JNIEnv.CallStaticVoidMethod(class_ref, id_SoftphoneCallback_change_ownership_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZ, args);
  }

  [Register("SoftphoneCallback_callStateCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
  static public unsafe void SoftphoneCallback_callStateCB(long jarg1, SoftphoneCallback jarg1_, int jarg2) {
    if (id_SoftphoneCallback_callStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
      id_SoftphoneCallback_callStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID(class_ref, "SoftphoneCallback_callStateCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V");
    // The array length of 3 must equal the number of entries in the descriptor. A missing or
    // swapped slot would make JNI read an argument as the wrong type.
    JValue* args = stackalloc JValue[3];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    args[2] = new JValue(jarg2);
    JNIEnv.CallStaticVoidMethod(class_ref, id_SoftphoneCallback_callStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I, args);
  }

  /// <summary>
  /// Takes the same arguments and descriptor as SoftphoneCallback_callStateCB and differs only in
  /// the Java method name it looks up. It therefore keeps a separate cached ID, and the two fields
  /// must not be shared.
  /// </summary>
  [Register("SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
  static public unsafe void SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback(long jarg1, SoftphoneCallback jarg1_, int jarg2) {
    if (id_SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
      id_SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID(class_ref, "SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V");
    JValue* args = stackalloc JValue[3];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    args[2] = new JValue(jarg2);
    JNIEnv.CallStaticVoidMethod(class_ref, id_SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I, args);
  }

  /// <summary>
  /// Has the same argument layout as callStateCB, except that the third slot is a java.lang.String,
  /// which needs a Java copy of the .NET string.
  /// </summary>
  [Register("SoftphoneCallback_callQualityCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V", "")]
  static public unsafe void SoftphoneCallback_callQualityCB(long jarg1, SoftphoneCallback jarg1_, string jarg2) {
    if (id_SoftphoneCallback_callQualityCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ == IntPtr.Zero)
      id_SoftphoneCallback_callQualityCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SoftphoneCallback_callQualityCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V");
    // NewString creates a Java string as a JNI local reference owned by this method. It is made
    // before the try, so the finally block deletes only a reference that exists.
    IntPtr native_jarg2 = JNIEnv.NewString(jarg2);
    try {
      JValue* args = stackalloc JValue[3];
      args[0] = new JValue(jarg1);
      args[1] = new JValue((IJavaObject)jarg1_);
      // The JValue holds the raw handle, not the .NET string, so the handle has to stay alive
      // until the call returns and can be deleted only after it.
      args[2] = new JValue(native_jarg2);
      JNIEnv.CallStaticVoidMethod(class_ref, id_SoftphoneCallback_callQualityCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_, args);
    } finally {
      // Deleting in finally frees the reference slot even if the call throws. Local references
      // otherwise last until the native frame ends, and repeated calls on a long-lived thread
      // could fill the local reference table.
      JNIEnv.DeleteLocalRef(native_jarg2);
    }
  }

  /// <summary>
  /// Mirrors callQualityCB with the same string handling, but looks up a different Java method name
  /// and caches that ID in its own field.
  /// </summary>
  [Register("SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V", "")]
  static public unsafe void SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback(long jarg1, SoftphoneCallback jarg1_, string jarg2) {
    if (id_SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ == IntPtr.Zero)
      id_SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V");
    IntPtr native_jarg2 = JNIEnv.NewString(jarg2);
    try {
      JValue* args = stackalloc JValue[3];
      args[0] = new JValue(jarg1);
      args[1] = new JValue((IJavaObject)jarg1_);
      args[2] = new JValue(native_jarg2);
      JNIEnv.CallStaticVoidMethod(class_ref, id_SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_, args);
    } finally {
      JNIEnv.DeleteLocalRef(native_jarg2);
    }
  }

  /// <summary>
  /// Setter for deviceName. The long value and the SndDeviceParms wrapper fill the first two slots,
  /// and the new name goes third, converted to a Java string and released in the same way as in the
  /// callback methods.
  /// </summary>
  [Register("SndDeviceParms_deviceName_set", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;Ljava/lang/String;)V", "")]
  static public unsafe void SndDeviceParms_deviceName_set(long jarg1, SndDeviceParms jarg1_, string jarg2) {
    if (id_SndDeviceParms_deviceName_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_Ljava_lang_String_ == IntPtr.Zero)
      id_SndDeviceParms_deviceName_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "SndDeviceParms_deviceName_set", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;Ljava/lang/String;)V");
    IntPtr native_jarg2 = JNIEnv.NewString(jarg2);
    try {
      JValue* args = stackalloc JValue[3];
      args[0] = new JValue(jarg1);
      args[1] = new JValue((IJavaObject)jarg1_);
      args[2] = new JValue(native_jarg2);
      JNIEnv.CallStaticVoidMethod(class_ref, id_SndDeviceParms_deviceName_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_Ljava_lang_String_, args);
    } finally {
      JNIEnv.DeleteLocalRef(native_jarg2);
    }
  }

  /// <summary>
  /// Getter for deviceName. It packs only two arguments, and the returned Java string is converted
  /// with its local reference transferred.
  /// </summary>
  [Register("SndDeviceParms_deviceName_get", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;)Ljava/lang/String;", "")]
  static public unsafe string SndDeviceParms_deviceName_get(long jarg1, SndDeviceParms jarg1_) {
    if (id_SndDeviceParms_deviceName_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_ == IntPtr.Zero)
      id_SndDeviceParms_deviceName_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_ = JNIEnv.GetStaticMethodID(class_ref, "SndDeviceParms_deviceName_get", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;)Ljava/lang/String;");
    // The descriptor lists only J and L before the return type, so the array holds 2 slots rather
    // than 3.
    JValue* args = stackalloc JValue[2];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_SndDeviceParms_deviceName_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_, args), JniHandleOwnership.TransferLocalRef);
  }

  /// <summary>
  /// Stores an int channel count. Nothing here checks the value, so zero or a negative number
  /// reaches Java unchanged.
  /// </summary>
  [Register("SndDeviceParms_inputChannels_set", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;I)V", "")]
  static public unsafe void SndDeviceParms_inputChannels_set(long jarg1, SndDeviceParms jarg1_, int jarg2) {
    if (id_SndDeviceParms_inputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I == IntPtr.Zero)
      id_SndDeviceParms_inputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I = JNIEnv.GetStaticMethodID(class_ref, "SndDeviceParms_inputChannels_set", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;I)V");
    JValue* args = stackalloc JValue[3];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    args[2] = new JValue(jarg2);
    JNIEnv.CallStaticVoidMethod(class_ref, id_SndDeviceParms_inputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I, args);
  }

  /// <summary>
  /// Reads the input channel count back, using the same two-argument layout as the deviceName
  /// getter.
  /// </summary>
  [Register("SndDeviceParms_inputChannels_get", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;)I", "")]
  static public unsafe int SndDeviceParms_inputChannels_get(long jarg1, SndDeviceParms jarg1_) {
    if (id_SndDeviceParms_inputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_ == IntPtr.Zero)
      id_SndDeviceParms_inputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_ = JNIEnv.GetStaticMethodID(class_ref, "SndDeviceParms_inputChannels_get", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;)I");
    JValue* args = stackalloc JValue[2];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    // The int is returned as Java gives it, with no conversion or check on the C# side.
    return JNIEnv.CallStaticIntMethod(class_ref, id_SndDeviceParms_inputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_, args);
  }

  /// <summary>
  /// Output counterpart of inputChannels_set; it differs only in the Java method name and the
  /// cached ID field it uses.
  /// </summary>
  [Register("SndDeviceParms_outputChannels_set", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;I)V", "")]
  static public unsafe void SndDeviceParms_outputChannels_set(long jarg1, SndDeviceParms jarg1_, int jarg2) {
    if (id_SndDeviceParms_outputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I == IntPtr.Zero)
      id_SndDeviceParms_outputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I = JNIEnv.GetStaticMethodID(class_ref, "SndDeviceParms_outputChannels_set", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;I)V");
    JValue* args = stackalloc JValue[3];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    args[2] = new JValue(jarg2);
    JNIEnv.CallStaticVoidMethod(class_ref, id_SndDeviceParms_outputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I, args);
  }

  /// <summary>
  /// Returns the output channel count as the Java int, using its own cached ID and the same
  /// two-argument layout as inputChannels_get.
  /// </summary>
  [Register("SndDeviceParms_outputChannels_get", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;)I", "")]
  static public unsafe int SndDeviceParms_outputChannels_get(long jarg1, SndDeviceParms jarg1_) {
    if (id_SndDeviceParms_outputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_ == IntPtr.Zero)
      id_SndDeviceParms_outputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_ = JNIEnv.GetStaticMethodID(class_ref, "SndDeviceParms_outputChannels_get", "(JLWelnetia/Softphone/SWIG/SndDeviceParms;)I");
    JValue* args = stackalloc JValue[2];
    args[0] = new JValue(jarg1);
    args[1] = new JValue((IJavaObject)jarg1_);
    return JNIEnv.CallStaticIntMethod(class_ref, id_SndDeviceParms_outputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_, args);
  }
}
}
