/*
 * Exposes static methods of one Java class to C# over JNI: a release id, the speaker volume,
 * call-state and default-value getters, field accessors for AudioBufferParms and JitterParms, and
 * a ForceProxy call. Every member follows the same path. On first use it looks up the Java static
 * method ID on class_ref by name and JNI descriptor, stores that ID in a static field, and reuses
 * it on later calls. Arguments are packed into a stack-allocated JValue array in descriptor order.
 * Results come back as JNI primitives, or as Java strings copied into .NET strings.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	public partial class WelnetiaSoftphoneJNI {
		/// <summary>
		/// Read-only property backed by Java's getReleaseId. Each read makes a fresh JNI call, so
		/// the value is never held on the .NET side.
		/// </summary>
		public static string ReleaseId {
			[Register ("getReleaseId", "()Ljava/lang/String;", "GetGetReleaseIdHandler")] get {
				// IntPtr.Zero marks an ID that has not been looked up yet. The lookup runs on the
				// first read, and the field keeps its result for every later read.
				if (id_getReleaseId == IntPtr.Zero)
					id_getReleaseId = JNIEnv.GetStaticMethodID (class_ref, "getReleaseId", "()Ljava/lang/String;");
				// CallStaticObjectMethod yields a local reference to a java.lang.String.
				// TransferLocalRef hands that reference to GetString, which copies the characters
				// into a .NET string and releases the reference so it does not stay in the JNI
				// local reference table.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReleaseId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only property over Java's getSpeakerVolume. The descriptor "()F" means it takes no
		/// arguments and returns a Java float.
		/// </summary>
		public static float SpeakerVolume {
			[Register ("getSpeakerVolume", "()F", "GetGetSpeakerVolumeHandler")] get {
				if (id_getSpeakerVolume == IntPtr.Zero)
					id_getSpeakerVolume = JNIEnv.GetStaticMethodID (class_ref, "getSpeakerVolume", "()F");
				// The Java float maps directly to a C# float, and the call is repeated on every
				// read.
				return JNIEnv.CallStaticFloatMethod  (class_ref, id_getSpeakerVolume);
			}
		}

		/// <summary>
		/// Reads the playback field of an AudioBufferParms instance through a static Java accessor.
		/// Following SWIG's Java convention, p0 carries the address of the native structure and p1
		/// is the proxy object passed alongside it.
		/// </summary>
		[Register ("AudioBufferParms_playback_get", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;)I", "")]
		public unsafe static int AudioBufferParms_playback_get (long p0, global::Welnetia.Softphone.SWIG.AudioBufferParms p1)
		{
			// The field name and the descriptor string both encode the parameter list. If the Java
			// signature changes, the descriptor given to GetStaticMethodID must change with it, or
			// the lookup will not find the method.
			if (id_AudioBufferParms_playback_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_ == IntPtr.Zero)
				id_AudioBufferParms_playback_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_ = JNIEnv.GetStaticMethodID (class_ref, "AudioBufferParms_playback_get", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;)I");
			// There is one slot per parameter in "(J...;)I": index 0 holds the long for J, and
			// index 1 holds the proxy's Java handle for the object slot. Because the array is
			// stackalloc'd, nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int return value arrives unchanged as a C# int.
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_AudioBufferParms_playback_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_, __args);
			return __ret;
		}

		/// <summary>
		/// Writes the playback field. p0 and p1 identify the structure as in the getter, and p2 is
		/// the new value.
		/// </summary>
		[Register ("AudioBufferParms_playback_set", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;I)V", "")]
		public unsafe static void AudioBufferParms_playback_set (long p0, global::Welnetia.Softphone.SWIG.AudioBufferParms p1, int p2)
		{
			if (id_AudioBufferParms_playback_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I == IntPtr.Zero)
				id_AudioBufferParms_playback_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I = JNIEnv.GetStaticMethodID (class_ref, "AudioBufferParms_playback_set", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;I)V");
			// There are three slots for "(J L...; I)V": the address goes at index 0, the proxy at
			// index 1 and the int value at index 2. Reordering these lines would pass values of
			// the wrong JNI types to Java.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Nothing is returned. A caller sees the new value by reading it back through
			// AudioBufferParms_playback_get.
			JNIEnv.CallStaticVoidMethod (class_ref, id_AudioBufferParms_playback_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I, __args);
		}

		/// <summary>
		/// Counterpart of the playback getter for the record field, using the same two-slot
		/// argument layout.
		/// </summary>
		[Register ("AudioBufferParms_record_get", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;)I", "")]
		public unsafe static int AudioBufferParms_record_get (long p0, global::Welnetia.Softphone.SWIG.AudioBufferParms p1)
		{
			if (id_AudioBufferParms_record_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_ == IntPtr.Zero)
				id_AudioBufferParms_record_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_ = JNIEnv.GetStaticMethodID (class_ref, "AudioBufferParms_record_get", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_AudioBufferParms_record_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_, __args);
			return __ret;
		}

		/// <summary>
		/// Counterpart of the playback setter for the record field, using the same three-slot
		/// layout with the new value at index 2.
		/// </summary>
		[Register ("AudioBufferParms_record_set", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;I)V", "")]
		public unsafe static void AudioBufferParms_record_set (long p0, global::Welnetia.Softphone.SWIG.AudioBufferParms p1, int p2)
		{
			if (id_AudioBufferParms_record_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I == IntPtr.Zero)
				id_AudioBufferParms_record_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I = JNIEnv.GetStaticMethodID (class_ref, "AudioBufferParms_record_set", "(JLWelnetia/Softphone/SWIG/AudioBufferParms;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_AudioBufferParms_record_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I, __args);
		}

		/// <summary>
		/// Call-state getter that returns an int from Java. Only the method ID is cached, not the
		/// value, so every call crosses into Java again. A caller comparing states repeatedly can
		/// keep the returned int in a local.
		/// </summary>
		[Register ("CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get", "()I", "")]
		public static int CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get ()
		{
			if (id_CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get == IntPtr.Zero)
				id_CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get);
			return __ret;
		}

		/// <summary>
		/// Same pattern as the other call-state getters: it takes no arguments, uses the descriptor
		/// "()I", and fetches a new value on each call.
		/// </summary>
		[Register ("CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get", "()I", "")]
		public static int CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get ()
		{
			if (id_CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get == IntPtr.Zero)
				id_CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get);
			return __ret;
		}

		/// <summary>
		/// Another call-state int, fetched through its own cached method ID.
		/// </summary>
		[Register ("CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get", "()I", "")]
		public static int CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get ()
		{
			if (id_CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get == IntPtr.Zero)
				id_CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get);
			return __ret;
		}

		/// <summary>
		/// Another call-state int, fetched the same way as its neighbours.
		/// </summary>
		[Register ("CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get", "()I", "")]
		public static int CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get ()
		{
			if (id_CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get == IntPtr.Zero)
				id_CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get);
			return __ret;
		}

		/// <summary>
		/// Call-state int for the answered state. The value comes from Java, not from a constant on
		/// the C# side.
		/// </summary>
		[Register ("CALLSTATE_ANSWERED_get", "()I", "")]
		public static int CALLSTATE_ANSWERED_get ()
		{
			if (id_CALLSTATE_ANSWERED_get == IntPtr.Zero)
				id_CALLSTATE_ANSWERED_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_ANSWERED_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_ANSWERED_get);
			return __ret;
		}

		/// <summary>
		/// Call-state int read through JNI on every call.
		/// </summary>
		[Register ("CALLSTATE_CALLING_get", "()I", "")]
		public static int CALLSTATE_CALLING_get ()
		{
			if (id_CALLSTATE_CALLING_get == IntPtr.Zero)
				id_CALLSTATE_CALLING_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_CALLING_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_CALLING_get);
			return __ret;
		}

		/// <summary>
		/// Call-state int read through JNI on every call.
		/// </summary>
		[Register ("CALLSTATE_CONNECTING_get", "()I", "")]
		public static int CALLSTATE_CONNECTING_get ()
		{
			if (id_CALLSTATE_CONNECTING_get == IntPtr.Zero)
				id_CALLSTATE_CONNECTING_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_CONNECTING_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_CONNECTING_get);
			return __ret;
		}

		/// <summary>
		/// The 5060 and 5070 variants differ only in which Java method they call. The number is
		/// part of the method name, and no port value is passed or returned here.
		/// </summary>
		[Register ("CALLSTATE_DISCONNECTED_WILL_TRY_5060_get", "()I", "")]
		public static int CALLSTATE_DISCONNECTED_WILL_TRY_5060_get ()
		{
			if (id_CALLSTATE_DISCONNECTED_WILL_TRY_5060_get == IntPtr.Zero)
				id_CALLSTATE_DISCONNECTED_WILL_TRY_5060_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_DISCONNECTED_WILL_TRY_5060_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_DISCONNECTED_WILL_TRY_5060_get);
			return __ret;
		}

		[Register ("CALLSTATE_DISCONNECTED_WILL_TRY_5070_get", "()I", "")]
		public static int CALLSTATE_DISCONNECTED_WILL_TRY_5070_get ()
		{
			if (id_CALLSTATE_DISCONNECTED_WILL_TRY_5070_get == IntPtr.Zero)
				id_CALLSTATE_DISCONNECTED_WILL_TRY_5070_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_DISCONNECTED_WILL_TRY_5070_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_DISCONNECTED_WILL_TRY_5070_get);
			return __ret;
		}

		/// <summary>
		/// Call-state int read through its own cached method ID.
		/// </summary>
		[Register ("CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get", "()I", "")]
		public static int CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get ()
		{
			if (id_CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get == IntPtr.Zero)
				id_CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get);
			return __ret;
		}

		/// <summary>
		/// Call-state int read through JNI on every call.
		/// </summary>
		[Register ("CALLSTATE_DISCONNECTED_get", "()I", "")]
		public static int CALLSTATE_DISCONNECTED_get ()
		{
			if (id_CALLSTATE_DISCONNECTED_get == IntPtr.Zero)
				id_CALLSTATE_DISCONNECTED_get = JNIEnv.GetStaticMethodID (class_ref, "CALLSTATE_DISCONNECTED_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_CALLSTATE_DISCONNECTED_get);
			return __ret;
		}

		/// <summary>
		/// Default clock value returned by Java as an int. This code does not state its unit.
		/// </summary>
		[Register ("DEFAULT_CLOCK_get", "()I", "")]
		public static int DEFAULT_CLOCK_get ()
		{
			if (id_DEFAULT_CLOCK_get == IntPtr.Zero)
				id_DEFAULT_CLOCK_get = JNIEnv.GetStaticMethodID (class_ref, "DEFAULT_CLOCK_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_DEFAULT_CLOCK_get);
			return __ret;
		}

		/// <summary>
		/// Default UDP port as reported by Java, read anew on each call.
		/// </summary>
		[Register ("DEFAULT_UDP_PORT_get", "()I", "")]
		public static int DEFAULT_UDP_PORT_get ()
		{
			if (id_DEFAULT_UDP_PORT_get == IntPtr.Zero)
				id_DEFAULT_UDP_PORT_get = JNIEnv.GetStaticMethodID (class_ref, "DEFAULT_UDP_PORT_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_DEFAULT_UDP_PORT_get);
			return __ret;
		}

		/// <summary>
		/// Returns a Java string, converted and released the same way as in ReleaseId. Nothing is
		/// cached except the method ID.
		/// </summary>
		[Register ("ENCRYPTION_KEY_get", "()Ljava/lang/String;", "")]
		public static string ENCRYPTION_KEY_get ()
		{
			if (id_ENCRYPTION_KEY_get == IntPtr.Zero)
				id_ENCRYPTION_KEY_get = JNIEnv.GetStaticMethodID (class_ref, "ENCRYPTION_KEY_get", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_ENCRYPTION_KEY_get), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java's ForceProxy with two ints and three strings, in the order the descriptor
		/// gives: int, String, int, String, String, returning void.
		/// </summary>
		[Register ("ForceProxy", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void ForceProxy (int p0, string p1, int p2, string p3, string p4)
		{
			if (id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ForceProxy", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Each .NET string is copied into a new java.lang.String. This method owns the
			// resulting local reference and must delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try begins only after all three strings exist. That way the finally block
			// releases all three whether the Java call returns normally or throws.
			try {
				// There are five slots in descriptor order: the ints p0 and p2 go at indexes 0 and
				// 2, and the string handles at indexes 1, 3 and 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local references keeps repeated calls from filling the JNI local
				// reference table. If Java stores a string, it holds its own reference, which is
				// separate from these.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Jitter-buffer getter using the same address-plus-proxy layout as the AudioBufferParms
		/// accessors. The field's value comes back as a Java int.
		/// </summary>
		[Register ("JitterParms_jbInit_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I", "")]
		public unsafe static int JitterParms_jbInit_get (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1)
		{
			if (id_JitterParms_jbInit_get_JLWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
				id_JitterParms_jbInit_get_JLWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbInit_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_JitterParms_jbInit_get_JLWelnetia_Softphone_SWIG_JitterParms_, __args);
			return __ret;
		}

		/// <summary>
		/// Setter for the same field, using three slots: the address, the proxy and the new int
		/// value, in that order.
		/// </summary>
		[Register ("JitterParms_jbInit_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V", "")]
		public unsafe static void JitterParms_jbInit_set (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1, int p2)
		{
			if (id_JitterParms_jbInit_set_JLWelnetia_Softphone_SWIG_JitterParms_I == IntPtr.Zero)
				id_JitterParms_jbInit_set_JLWelnetia_Softphone_SWIG_JitterParms_I = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbInit_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_JitterParms_jbInit_set_JLWelnetia_Softphone_SWIG_JitterParms_I, __args);
		}

		/// <summary>
		/// Getter for jbMaxPre, using the two-slot layout shared by all the JitterParms getters.
		/// </summary>
		[Register ("JitterParms_jbMaxPre_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I", "")]
		public unsafe static int JitterParms_jbMaxPre_get (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1)
		{
			if (id_JitterParms_jbMaxPre_get_JLWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
				id_JitterParms_jbMaxPre_get_JLWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbMaxPre_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_JitterParms_jbMaxPre_get_JLWelnetia_Softphone_SWIG_JitterParms_, __args);
			return __ret;
		}

		/// <summary>
		/// Setter for jbMaxPre. The value in p2 travels in slot 2, after the address and the proxy.
		/// </summary>
		[Register ("JitterParms_jbMaxPre_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V", "")]
		public unsafe static void JitterParms_jbMaxPre_set (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1, int p2)
		{
			if (id_JitterParms_jbMaxPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I == IntPtr.Zero)
				id_JitterParms_jbMaxPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbMaxPre_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_JitterParms_jbMaxPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I, __args);
		}

		/// <summary>
		/// Getter for jbMax, using the same layout as the other JitterParms getters.
		/// </summary>
		[Register ("JitterParms_jbMax_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I", "")]
		public unsafe static int JitterParms_jbMax_get (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1)
		{
			if (id_JitterParms_jbMax_get_JLWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
				id_JitterParms_jbMax_get_JLWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbMax_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_JitterParms_jbMax_get_JLWelnetia_Softphone_SWIG_JitterParms_, __args);
			return __ret;
		}

		/// <summary>
		/// Setter for jbMax. The argument order must match the descriptor "(J...;I)V".
		/// </summary>
		[Register ("JitterParms_jbMax_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V", "")]
		public unsafe static void JitterParms_jbMax_set (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1, int p2)
		{
			if (id_JitterParms_jbMax_set_JLWelnetia_Softphone_SWIG_JitterParms_I == IntPtr.Zero)
				id_JitterParms_jbMax_set_JLWelnetia_Softphone_SWIG_JitterParms_I = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbMax_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_JitterParms_jbMax_set_JLWelnetia_Softphone_SWIG_JitterParms_I, __args);
		}

		/// <summary>
		/// Getter for jbMinPre, using the two-slot layout.
		/// </summary>
		[Register ("JitterParms_jbMinPre_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I", "")]
		public unsafe static int JitterParms_jbMinPre_get (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1)
		{
			if (id_JitterParms_jbMinPre_get_JLWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
				id_JitterParms_jbMinPre_get_JLWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbMinPre_get", "(JLWelnetia/Softphone/SWIG/JitterParms;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_JitterParms_jbMinPre_get_JLWelnetia_Softphone_SWIG_JitterParms_, __args);
			return __ret;
		}

		/// <summary>
		/// Setter for jbMinPre, using the three-slot layout.
		/// </summary>
		[Register ("JitterParms_jbMinPre_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V", "")]
		public unsafe static void JitterParms_jbMinPre_set (long p0, global::Welnetia.Softphone.SWIG.JitterParms p1, int p2)
		{
			if (id_JitterParms_jbMinPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I == IntPtr.Zero)
				id_JitterParms_jbMinPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I = JNIEnv.GetStaticMethodID (class_ref, "JitterParms_jbMinPre_set", "(JLWelnetia/Softphone/SWIG/JitterParms;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_JitterParms_jbMinPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I, __args);
		}

		/// <summary>
		/// Lab default string returned by Java. It is converted with TransferLocalRef exactly as in
		/// ReleaseId.
		/// </summary>
		[Register ("LAB_DEFAULT_ENCRYPTED_TSC_CERT_get", "()Ljava/lang/String;", "")]
		public static string LAB_DEFAULT_ENCRYPTED_TSC_CERT_get ()
		{
			if (id_LAB_DEFAULT_ENCRYPTED_TSC_CERT_get == IntPtr.Zero)
				id_LAB_DEFAULT_ENCRYPTED_TSC_CERT_get = JNIEnv.GetStaticMethodID (class_ref, "LAB_DEFAULT_ENCRYPTED_TSC_CERT_get", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_LAB_DEFAULT_ENCRYPTED_TSC_CERT_get), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Another lab default string, converted and released the same way.
		/// </summary>
		[Register ("LAB_DEFAULT_ENCRYPTED_TSC_KEY_get", "()Ljava/lang/String;", "")]
		public static string LAB_DEFAULT_ENCRYPTED_TSC_KEY_get ()
		{
			if (id_LAB_DEFAULT_ENCRYPTED_TSC_KEY_get == IntPtr.Zero)
				id_LAB_DEFAULT_ENCRYPTED_TSC_KEY_get = JNIEnv.GetStaticMethodID (class_ref, "LAB_DEFAULT_ENCRYPTED_TSC_KEY_get", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_LAB_DEFAULT_ENCRYPTED_TSC_KEY_get), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lab default log level as an int, read through JNI on each call.
		/// </summary>
		[Register ("LAB_DEFAULT_LOGLEVEL_get", "()I", "")]
		public static int LAB_DEFAULT_LOGLEVEL_get ()
		{
			if (id_LAB_DEFAULT_LOGLEVEL_get == IntPtr.Zero)
				id_LAB_DEFAULT_LOGLEVEL_get = JNIEnv.GetStaticMethodID (class_ref, "LAB_DEFAULT_LOGLEVEL_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_LAB_DEFAULT_LOGLEVEL_get);
			return __ret;
		}

		/// <summary>
		/// Lab default tunnel port as an int, fetched from Java on each call.
		/// </summary>
		[Register ("LAB_DEFAULT_TUNNEL_TSC_PORT_get", "()I", "")]
		public static int LAB_DEFAULT_TUNNEL_TSC_PORT_get ()
		{
			if (id_LAB_DEFAULT_TUNNEL_TSC_PORT_get == IntPtr.Zero)
				id_LAB_DEFAULT_TUNNEL_TSC_PORT_get = JNIEnv.GetStaticMethodID (class_ref, "LAB_DEFAULT_TUNNEL_TSC_PORT_get", "()I");
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_LAB_DEFAULT_TUNNEL_TSC_PORT_get);
			return __ret;
		}

		/// <summary>
		/// Lab default transport string, copied into a .NET string.
		/// </summary>
		[Register ("LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get", "()Ljava/lang/String;", "")]
		public static string LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get ()
		{
			if (id_LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get == IntPtr.Zero)
				id_LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get = JNIEnv.GetStaticMethodID (class_ref, "LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lab default tunnel string. Like the other string getters, only its method ID is cached,
		/// so each call returns a newly copied .NET string.
		/// </summary>
		[Register ("LAB_DEFAULT_TUNNEL_TSC_get", "()Ljava/lang/String;", "")]
		public static string LAB_DEFAULT_TUNNEL_TSC_get ()
		{
			if (id_LAB_DEFAULT_TUNNEL_TSC_get == IntPtr.Zero)
				id_LAB_DEFAULT_TUNNEL_TSC_get = JNIEnv.GetStaticMethodID (class_ref, "LAB_DEFAULT_TUNNEL_TSC_get", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_LAB_DEFAULT_TUNNEL_TSC_get), JniHandleOwnership.TransferLocalRef);
		}
	}
}
