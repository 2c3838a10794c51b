/*
 * Calls static methods of a Java class from C# through JNI, with one C# method for each Java
 * method, named by the class handle class_ref and a JNI signature string. Each method looks up its
 * Java method ID on first use, stores it in a static id_ field of this partial class, and reuses
 * it on later calls. Arguments are packed into a stack-allocated JValue array in the order the
 * signature lists them. Strings and arrays become JNI local references for the call and are
 * released afterwards, and int, long, bool and string results return to the caller unchanged.
 * Several methods hand out or accept plain long values that the C# side passes through without
 * reading.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Welnetia.Softphone.SWIG {
	public partial class WelnetiaSoftphoneJNI : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this method to a Java name and JNI signature. "(J)V" means
		/// one long argument and no result, and the lookup below must use exactly the same string
		/// or GetStaticMethodID will not find the method.
		/// </summary>
		[Register ("delete_SoftphoneExtendedParms", "(J)V", "")]
		public static void Delete_SoftphoneExtendedParms (long p0)
		{
			// A zero ID means the lookup has not run yet. Once it succeeds, the cached ID is
			// reused, so the lookup by name and signature costs only once per method.
			if (id_delete_SoftphoneExtendedParms_J == IntPtr.Zero)
				id_delete_SoftphoneExtendedParms_J = JNIEnv.GetStaticMethodID (class_ref, "delete_SoftphoneExtendedParms", "(J)V");

			// The unsafe block is needed for the stackalloc pointer. The one-slot buffer lives
			// until the method returns, which is long enough because CallStaticVoidMethod reads it
			// during the call.
			unsafe {
				JValue* __args = stackalloc JValue [1];
				// The long goes through as a 64-bit JNI value without any check, so any value,
				// zero included, reaches the Java side as it is.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_SoftphoneExtendedParms_J, __args);
			}
		}

		/// <summary>
		/// Same shape as Delete_SoftphoneExtendedParms: one long in, nothing out, with its own
		/// cached ID field. Only the Java name differs.
		/// </summary>
		[Register ("delete_SystemHttpProxyInfo", "(J)V", "")]
		public static void Delete_SystemHttpProxyInfo (long p0)
		{
			if (id_delete_SystemHttpProxyInfo_J == IntPtr.Zero)
				id_delete_SystemHttpProxyInfo_J = JNIEnv.GetStaticMethodID (class_ref, "delete_SystemHttpProxyInfo", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_SystemHttpProxyInfo_J, __args);
			}
		}

		[Register ("delete_TestCallback", "(J)V", "")]
		public static void Delete_TestCallback (long p0)
		{
			if (id_delete_TestCallback_J == IntPtr.Zero)
				id_delete_TestCallback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_TestCallback", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_TestCallback_J, __args);
			}
		}

		[Register ("delete_softphone_call_stats", "(J)V", "")]
		public static void Delete_softphone_call_stats (long p0)
		{
			if (id_delete_softphone_call_stats_J == IntPtr.Zero)
				id_delete_softphone_call_stats_J = JNIEnv.GetStaticMethodID (class_ref, "delete_softphone_call_stats", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_softphone_call_stats_J, __args);
			}
		}

		[Register ("delete_softphone_rtcp_math", "(J)V", "")]
		public static void Delete_softphone_rtcp_math (long p0)
		{
			if (id_delete_softphone_rtcp_math_J == IntPtr.Zero)
				id_delete_softphone_rtcp_math_J = JNIEnv.GetStaticMethodID (class_ref, "delete_softphone_rtcp_math", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_softphone_rtcp_math_J, __args);
			}
		}

		[Register ("delete_softphone_rtcp_stat", "(J)V", "")]
		public static void Delete_softphone_rtcp_stat (long p0)
		{
			if (id_delete_softphone_rtcp_stat_J == IntPtr.Zero)
				id_delete_softphone_rtcp_stat_J = JNIEnv.GetStaticMethodID (class_ref, "delete_softphone_rtcp_stat", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_softphone_rtcp_stat_J, __args);
			}
		}

		[Register ("delete_softphone_trunk_quality_alarm", "(J)V", "")]
		public static void Delete_softphone_trunk_quality_alarm (long p0)
		{
			if (id_delete_softphone_trunk_quality_alarm_J == IntPtr.Zero)
				id_delete_softphone_trunk_quality_alarm_J = JNIEnv.GetStaticMethodID (class_ref, "delete_softphone_trunk_quality_alarm", "(J)V");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_softphone_trunk_quality_alarm_J, __args);
			}
		}

		/// <summary>
		/// Takes no arguments, so it uses the CallStaticVoidMethod overload without a JValue array
		/// and needs no unsafe block.
		/// </summary>
		[Register ("destroyClient", "()V", "")]
		public static void DestroyClient ()
		{
			if (id_destroyClient == IntPtr.Zero)
				id_destroyClient = JNIEnv.GetStaticMethodID (class_ref, "destroyClient", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_destroyClient);
		}

		[Register ("destroyClient2", "()V", "")]
		public static void DestroyClient2 ()
		{
			if (id_destroyClient2 == IntPtr.Zero)
				id_destroyClient2 = JNIEnv.GetStaticMethodID (class_ref, "destroyClient2", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_destroyClient2);
		}

		[Register ("disableDolbyAudioLogging", "()V", "")]
		public static void DisableDolbyAudioLogging ()
		{
			if (id_disableDolbyAudioLogging == IntPtr.Zero)
				id_disableDolbyAudioLogging = JNIEnv.GetStaticMethodID (class_ref, "disableDolbyAudioLogging", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_disableDolbyAudioLogging);
		}

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;IIII)I" reads as
		/// two strings, one string array, four ints and an int result. That is why the buffer below
		/// has exactly seven slots, filled in that order.
		/// </summary>
		[Register ("doDialout", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;IIII)I", "")]
		public static unsafe int DoDialout (string p0, string p1, string[] p2, int p3, int p4, int p5, int p6)
		{
			if (id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIII == IntPtr.Zero)
				id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIII = JNIEnv.GetStaticMethodID (class_ref, "doDialout", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;IIII)I");
			// Each managed string becomes a fresh JNI local reference, so the finally block must
			// release it. Every call creates new ones, and the JVM allows only a limited number of
			// live local references per frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The string array is copied into a new Java array, so the Java method works on its
			// own elements, not on the managed array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
					// The int result is handed back unchanged, but the finally block still runs
					// before the caller receives it.
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIII, __args);
					return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// After the call, the Java array is copied back into p2, so any element the Java
				// side replaced shows up in the caller's array. With a null p2, there is nothing
				// to copy back and no release happens here.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// The returned Java string is converted to a managed string. TransferLocalRef hands the
		/// local reference to GetString, which releases it, so no DeleteLocalRef is needed in this
		/// method.
		/// </summary>
		[Register ("dumpCallStats", "()Ljava/lang/String;", "")]
		public static string DumpCallStats ()
		{
			if (id_dumpCallStats == IntPtr.Zero)
				id_dumpCallStats = JNIEnv.GetStaticMethodID (class_ref, "dumpCallStats", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dumpCallStats), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("dumpDolbyDeviceList", "()V", "")]
		public static void DumpDolbyDeviceList ()
		{
			if (id_dumpDolbyDeviceList == IntPtr.Zero)
				id_dumpDolbyDeviceList = JNIEnv.GetStaticMethodID (class_ref, "dumpDolbyDeviceList", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_dumpDolbyDeviceList);
		}

		/// <summary>
		/// The bool is sent as a JNI boolean (signature Z). The int result is returned exactly as
		/// the Java side produced it, with no interpretation here.
		/// </summary>
		[Register ("enableDisconnectedSignalLevels", "(Z)I", "")]
		public static int EnableDisconnectedSignalLevels (bool p0)
		{
			if (id_enableDisconnectedSignalLevels_Z == IntPtr.Zero)
				id_enableDisconnectedSignalLevels_Z = JNIEnv.GetStaticMethodID (class_ref, "enableDisconnectedSignalLevels", "(Z)I");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_enableDisconnectedSignalLevels_Z, __args);
				return __rm;
			}
		}

		[Register ("enableDolbyAudioLogging", "()V", "")]
		public static void EnableDolbyAudioLogging ()
		{
			if (id_enableDolbyAudioLogging == IntPtr.Zero)
				id_enableDolbyAudioLogging = JNIEnv.GetStaticMethodID (class_ref, "enableDolbyAudioLogging", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_enableDolbyAudioLogging);
		}

		/// <summary>
		/// Same pattern as EnableDisconnectedSignalLevels, with its own cached ID. The int result
		/// is returned as is.
		/// </summary>
		[Register ("enableSignalLevelCB", "(Z)I", "")]
		public static int EnableSignalLevelCB (bool p0)
		{
			if (id_enableSignalLevelCB_Z == IntPtr.Zero)
				id_enableSignalLevelCB_Z = JNIEnv.GetStaticMethodID (class_ref, "enableSignalLevelCB", "(Z)I");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_enableSignalLevelCB_Z, __args);
				return __rm;
			}
		}

		[Register ("freeDolbyStateDump", "()V", "")]
		public static void FreeDolbyStateDump ()
		{
			if (id_freeDolbyStateDump == IntPtr.Zero)
				id_freeDolbyStateDump = JNIEnv.GetStaticMethodID (class_ref, "freeDolbyStateDump", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_freeDolbyStateDump);
		}

		/// <summary>
		/// "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)Z" takes a long and an object of the
		/// Java class softphone_call_stats and returns a boolean. The C# wrapper in p1 goes into
		/// its slot through its JNI handle, not as a converted copy.
		/// </summary>
		[Register ("getCallStats", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)Z", "")]
		public static bool GetCallStats (long p0, global::Welnetia.Softphone.SWIG.Softphone_call_stats p1)
		{
			if (id_getCallStats_JLWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero)
				id_getCallStats_JLWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID (class_ref, "getCallStats", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)Z");

			unsafe {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getCallStats_JLWelnetia_Softphone_SWIG_softphone_call_stats_, __args);
				return __rm;
			}
		}

		/// <summary>
		/// Both strings go in as fresh local references and are released in finally. Nothing is
		/// read back from them afterwards, and unlike the array parameters elsewhere in this class,
		/// Java strings cannot be changed in place.
		/// </summary>
		[Register ("getDefaultSoundDeviceNames", "(Ljava/lang/String;ILjava/lang/String;I)I", "")]
		public static unsafe int GetDefaultSoundDeviceNames (string p0, int p1, string p2, int p3)
		{
			if (id_getDefaultSoundDeviceNames_Ljava_lang_String_ILjava_lang_String_I == IntPtr.Zero)
				id_getDefaultSoundDeviceNames_Ljava_lang_String_ILjava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getDefaultSoundDeviceNames", "(Ljava/lang/String;ILjava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getDefaultSoundDeviceNames_Ljava_lang_String_ILjava_lang_String_I, __args);
					return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same return path as DumpCallStats, with the int code placed in the only argument slot.
		/// </summary>
		[Register ("getErrorStr", "(I)Ljava/lang/String;", "")]
		public static string GetErrorStr (int p0)
		{
			if (id_getErrorStr_I == IntPtr.Zero)
				id_getErrorStr_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorStr", "(I)Ljava/lang/String;");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorStr_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A long goes in and a string comes back, converted and released by GetString as in
		/// DumpCallStats.
		/// </summary>
		[Register ("getLastSignalLevelCSVCapture", "(J)Ljava/lang/String;", "")]
		public static string GetLastSignalLevelCSVCapture (long p0)
		{
			if (id_getLastSignalLevelCSVCapture_J == IntPtr.Zero)
				id_getLastSignalLevelCSVCapture_J = JNIEnv.GetStaticMethodID (class_ref, "getLastSignalLevelCSVCapture", "(J)Ljava/lang/String;");

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastSignalLevelCSVCapture_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// "([I[I)I" takes two int arrays. Both are copied to the Java side before the call and
		/// back afterwards, so values the Java method writes reach p0 and p1. Example: if p0 is new
		/// int[1] and the Java side sets its element to 3, p0[0] is 3 when this returns.
		/// </summary>
		[Register ("getSoundDevice", "([I[I)I", "")]
		public static unsafe int GetSoundDevice (int[] p0, int[] p1)
		{
			if (id_getSoundDevice_arrayIarrayI == IntPtr.Zero)
				id_getSoundDevice_arrayIarrayI = JNIEnv.GetStaticMethodID (class_ref, "getSoundDevice", "([I[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getSoundDevice_arrayIarrayI, __args);
					return __rm;
			} finally {
				// Each array is copied back and released on its own, so a null in one position
				// does not skip the other.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Same copy-in and copy-back handling as GetSoundDevice, but for one long array, with the
		/// long result returned as is.
		/// </summary>
		[Register ("getSoundDevices", "([J)J", "")]
		public static unsafe long GetSoundDevices (long[] p0)
		{
			if (id_getSoundDevices_arrayJ == IntPtr.Zero)
				id_getSoundDevices_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "getSoundDevices", "([J)J");
			// When p0 is null, the copy-back and release below are both skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
					long __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_getSoundDevices_arrayJ, __args);
					return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("hangUp", "()V", "")]
		public static void HangUp ()
		{
			if (id_hangUp == IntPtr.Zero)
				id_hangUp = JNIEnv.GetStaticMethodID (class_ref, "hangUp", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_hangUp);
		}

		[Register ("hangupAllCalls", "()V", "")]
		public static void HangupAllCalls ()
		{
			if (id_hangupAllCalls == IntPtr.Zero)
				id_hangupAllCalls = JNIEnv.GetStaticMethodID (class_ref, "hangupAllCalls", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_hangupAllCalls);
		}

		/// <summary>
		/// "(...;IJJJJJJJJJJ)I" lists three strings, one int and ten longs, fourteen arguments in
		/// all, and p0..p13 fill the slots in that order. Adding or removing a parameter means
		/// changing the descriptor, the slot count and the indexes together.
		/// </summary>
		[Register ("initClientFromConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IJJJJJJJJJJ)I", "")]
		public static unsafe int InitClientFromConfig (string p0, string p1, string p2, int p3, long p4, long p5, long p6, long p7, long p8, long p9, long p10, long p11, long p12, long p13)
		{
			if (id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJJJJJJJJJ == IntPtr.Zero)
				id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJJJJJJJJJ = JNIEnv.GetStaticMethodID (class_ref, "initClientFromConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IJJJJJJJJJJ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [14];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				__args [12] = new JValue (p12);
				__args [13] = new JValue (p13);
					// The three string references are released in finally whether the call returns
					// or throws.
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJJJJJJJJJ, __args);
					return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Differs from InitClientFromConfig in its last argument: one Java object passed by its
		/// JNI handle instead of ten longs. Only the three strings need releasing afterwards, since
		/// the object's reference is not created here.
		/// </summary>
		[Register ("initClientFromConfigAndroid", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/Object;)I", "")]
		public static unsafe int InitClientFromConfigAndroid (string p0, string p1, string p2, int p3, global::Java.Lang.Object p4)
		{
			if (id_initClientFromConfigAndroid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_ == IntPtr.Zero)
				id_initClientFromConfigAndroid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "initClientFromConfigAndroid", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/Object;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_initClientFromConfigAndroid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_, __args);
					return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Takes the same three strings and int as the other two init variants, with nothing after
		/// them. Its four-slot buffer matches the "(...;I)I" descriptor.
		/// </summary>
		[Register ("initClientFromConfigNoCallbacks", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int InitClientFromConfigNoCallbacks (string p0, string p1, string p2, int p3)
		{
			if (id_initClientFromConfigNoCallbacks_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_initClientFromConfigNoCallbacks_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "initClientFromConfigNoCallbacks", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
					int __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_initClientFromConfigNoCallbacks_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
					return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// This and each New_ method below take no arguments and return the Java side's long
		/// without checking it for zero. A caller that keeps the value must pass it on unchanged.
		/// </summary>
		[Register ("new_AudioBufferParms", "()J", "")]
		public static long New_AudioBufferParms ()
		{
			if (id_new_AudioBufferParms == IntPtr.Zero)
				id_new_AudioBufferParms = JNIEnv.GetStaticMethodID (class_ref, "new_AudioBufferParms", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_AudioBufferParms);
			return __rm;
		}

		[Register ("new_JitterParms", "()J", "")]
		public static long New_JitterParms ()
		{
			if (id_new_JitterParms == IntPtr.Zero)
				id_new_JitterParms = JNIEnv.GetStaticMethodID (class_ref, "new_JitterParms", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_JitterParms);
			return __rm;
		}

		[Register ("new_SndDeviceParms", "()J", "")]
		public static long New_SndDeviceParms ()
		{
			if (id_new_SndDeviceParms == IntPtr.Zero)
				id_new_SndDeviceParms = JNIEnv.GetStaticMethodID (class_ref, "new_SndDeviceParms", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_SndDeviceParms);
			return __rm;
		}

		[Register ("new_SoftphoneCallback", "()J", "")]
		public static long New_SoftphoneCallback ()
		{
			if (id_new_SoftphoneCallback == IntPtr.Zero)
				id_new_SoftphoneCallback = JNIEnv.GetStaticMethodID (class_ref, "new_SoftphoneCallback", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_SoftphoneCallback);
			return __rm;
		}

		[Register ("new_SoftphoneExtendedParms", "()J", "")]
		public static long New_SoftphoneExtendedParms ()
		{
			if (id_new_SoftphoneExtendedParms == IntPtr.Zero)
				id_new_SoftphoneExtendedParms = JNIEnv.GetStaticMethodID (class_ref, "new_SoftphoneExtendedParms", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_SoftphoneExtendedParms);
			return __rm;
		}

		[Register ("new_SystemHttpProxyInfo", "()J", "")]
		public static long New_SystemHttpProxyInfo ()
		{
			if (id_new_SystemHttpProxyInfo == IntPtr.Zero)
				id_new_SystemHttpProxyInfo = JNIEnv.GetStaticMethodID (class_ref, "new_SystemHttpProxyInfo", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_SystemHttpProxyInfo);
			return __rm;
		}

		[Register ("new_TestCallback", "()J", "")]
		public static long New_TestCallback ()
		{
			if (id_new_TestCallback == IntPtr.Zero)
				id_new_TestCallback = JNIEnv.GetStaticMethodID (class_ref, "new_TestCallback", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_TestCallback);
			return __rm;
		}

		[Register ("new_softphone_call_stats", "()J", "")]
		public static long New_softphone_call_stats ()
		{
			if (id_new_softphone_call_stats == IntPtr.Zero)
				id_new_softphone_call_stats = JNIEnv.GetStaticMethodID (class_ref, "new_softphone_call_stats", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_softphone_call_stats);
			return __rm;
		}

		[Register ("new_softphone_rtcp_math", "()J", "")]
		public static long New_softphone_rtcp_math ()
		{
			if (id_new_softphone_rtcp_math == IntPtr.Zero)
				id_new_softphone_rtcp_math = JNIEnv.GetStaticMethodID (class_ref, "new_softphone_rtcp_math", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_softphone_rtcp_math);
			return __rm;
		}

		[Register ("new_softphone_rtcp_stat", "()J", "")]
		public static long New_softphone_rtcp_stat ()
		{
			if (id_new_softphone_rtcp_stat == IntPtr.Zero)
				id_new_softphone_rtcp_stat = JNIEnv.GetStaticMethodID (class_ref, "new_softphone_rtcp_stat", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_softphone_rtcp_stat);
			return __rm;
		}

		[Register ("new_softphone_trunk_quality_alarm", "()J", "")]
		public static long New_softphone_trunk_quality_alarm ()
		{
			if (id_new_softphone_trunk_quality_alarm == IntPtr.Zero)
				id_new_softphone_trunk_quality_alarm = JNIEnv.GetStaticMethodID (class_ref, "new_softphone_trunk_quality_alarm", "()J");
			long __rm = JNIEnv.CallStaticLongMethod (class_ref, id_new_softphone_trunk_quality_alarm);
			return __rm;
		}

		/// <summary>
		/// Asks the Java side on every call. Only the method ID is cached, never the count.
		/// </summary>
		[Register ("numCalls", "()I", "")]
		public static int NumCalls ()
		{
			if (id_numCalls == IntPtr.Zero)
				id_numCalls = JNIEnv.GetStaticMethodID (class_ref, "numCalls", "()I");
			int __rm = JNIEnv.CallStaticIntMethod (class_ref, id_numCalls);
			return __rm;
		}

		/// <summary>
		/// Like the other no-argument void calls here, it only forwards the call. It keeps no C#
		/// state apart from the cached method ID.
		/// </summary>
		[Register ("pauseAudio", "()V", "")]
		public static void PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetStaticMethodID (class_ref, "pauseAudio", "()V");

			JNIEnv.CallStaticVoidMethod (class_ref, id_pauseAudio);
		}

	}
}
