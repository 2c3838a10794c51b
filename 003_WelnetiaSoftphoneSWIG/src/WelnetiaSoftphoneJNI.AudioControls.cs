/*
 * Forwards each call to a static method of the Java class held in class_ref over JNI, so class_ref
 * must be set up before any of these methods runs. Each wrapper looks up its Java method ID the
 * first time it is called and stores it in its own id_ field. It then packs its arguments into a
 * stack-allocated JValue array in signature order and invokes the matching CallStatic*Method
 * overload. String arguments become Java local references that are released in a finally block.
 * The call_stats and rtcp_math accessors take a long and a wrapper object together, matching the J
 * followed by L in their JNI signatures.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	public partial class WelnetiaSoftphoneJNI : Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this method to the Java member name and JNI signature it
		/// binds to; "()V" means no parameters and a void result, so no argument array is built.
		/// </summary>
		[Register("pauseAudioPJSIP", "()V", "")]
		public static void PauseAudioPJSIP() {
			// A zero ID means the lookup has not happened yet. After one successful lookup the
			// stored ID is reused on every later call. JNI method IDs stay fixed for a loaded
			// class, so two threads racing here only repeat the same lookup.
			if (id_pauseAudioPJSIP == IntPtr.Zero) {
				// The name and signature strings must match the Java declaration exactly. If the
				// lookup throws, no ID is stored, the field stays zero, and the next call tries
				// again.
				id_pauseAudioPJSIP = JNIEnv.GetStaticMethodID(class_ref, "pauseAudioPJSIP", "()V");
			}
			// With no parameters, the overload without an argument pointer is used.
			JNIEnv.CallStaticVoidMethod(class_ref, id_pauseAudioPJSIP);
		}
		[Register("pauseDolbyAudio", "()V", "")]
		public static void PauseDolbyAudio() {
			if (id_pauseDolbyAudio == IntPtr.Zero) {
				id_pauseDolbyAudio = JNIEnv.GetStaticMethodID(class_ref, "pauseDolbyAudio", "()V");
			}
			JNIEnv.CallStaticVoidMethod(class_ref, id_pauseDolbyAudio);
		}
		/// <summary>
		/// "()I" returns a Java int, which maps directly to a C# int. The wrapper returns the value
		/// unchanged and gives it no meaning of its own.
		/// </summary>
		[Register("pauseRecording", "()I", "")]
		public static int PauseRecording() {
			if (id_pauseRecording == IntPtr.Zero) {
				id_pauseRecording = JNIEnv.GetStaticMethodID(class_ref, "pauseRecording", "()I");
			}
			// The status value from the Java side is passed straight back, so callers must
			// interpret it themselves.
			return JNIEnv.CallStaticIntMethod(class_ref, id_pauseRecording);
		}
		[Register("playTestTone", "()I", "")]
		public static int PlayTestTone() {
			if (id_playTestTone == IntPtr.Zero) {
				id_playTestTone = JNIEnv.GetStaticMethodID(class_ref, "playTestTone", "()I");
			}
			return JNIEnv.CallStaticIntMethod(class_ref, id_playTestTone);
		}
		[Register("playbackBase64BufferToSpeaker", "(Ljava/lang/String;)I", "")]
		public static unsafe int PlaybackBase64BufferToSpeaker(string p0) {
			if (id_playbackBase64BufferToSpeaker_Ljava_lang_String_ == IntPtr.Zero) {
				id_playbackBase64BufferToSpeaker_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "playbackBase64BufferToSpeaker", "(Ljava/lang/String;)I");
			}
			// NewString copies p0 into a new Java string and returns a local reference that this
			// method owns and must delete.
			IntPtr nativeString = JNIEnv.NewString(p0);
			try {
				// Each Java parameter gets one slot. The buffer only has to live until the call
				// below returns, which stackalloc guarantees because it is freed when the method
				// exits.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeString);
				// Returning from inside try still runs the finally block after the Java call
				// finishes, so the result is kept and the reference is still released.
				return JNIEnv.CallStaticIntMethod(class_ref, id_playbackBase64BufferToSpeaker_Ljava_lang_String_, args);
			} finally {
				// Without this delete, local references pile up until the current native frame
				// ends. A thread that calls this many times could then fill the JNI local
				// reference table. Putting the delete in finally frees the reference even when the
				// call throws.
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}
		/// <summary>
		/// The signature lists a String and then an int, so the string goes in slot 0 and the int
		/// in slot 1. Swapping them would hand the Java method mismatched values.
		/// </summary>
		[Register("playbackBinaryBufferToSpeaker", "(Ljava/lang/String;I)I", "")]
		public static unsafe int PlaybackBinaryBufferToSpeaker(string p0, int p1) {
			if (id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I == IntPtr.Zero) {
				id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I = JNIEnv.GetStaticMethodID(class_ref, "playbackBinaryBufferToSpeaker", "(Ljava/lang/String;I)I");
			}
			IntPtr nativeString = JNIEnv.NewString(p0);
			try {
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(nativeString);
				// The int is copied by value into the second slot, so it needs no cleanup, unlike
				// the string.
				args[1] = new JValue(p1);
				return JNIEnv.CallStaticIntMethod(class_ref, id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}
		[Register("playbackFileToSpeaker", "(Ljava/lang/String;)I", "")]
		public static unsafe int PlaybackFileToSpeaker(string p0) {
			if (id_playbackFileToSpeaker_Ljava_lang_String_ == IntPtr.Zero) {
				id_playbackFileToSpeaker_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "playbackFileToSpeaker", "(Ljava/lang/String;)I");
			}
			IntPtr nativeString = JNIEnv.NewString(p0);
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeString);
				return JNIEnv.CallStaticIntMethod(class_ref, id_playbackFileToSpeaker_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}
		/// <summary>
		/// These three resume calls match the pause calls above. Each one is a no-argument void
		/// call with its own cached ID.
		/// </summary>
		[Register("resumeAudio", "()V", "")]
		public static void ResumeAudio() {
			if (id_resumeAudio == IntPtr.Zero) {
				id_resumeAudio = JNIEnv.GetStaticMethodID(class_ref, "resumeAudio", "()V");
			}
			JNIEnv.CallStaticVoidMethod(class_ref, id_resumeAudio);
		}
		[Register("resumeAudioPJSIP", "()V", "")]
		public static void ResumeAudioPJSIP() {
			if (id_resumeAudioPJSIP == IntPtr.Zero) {
				id_resumeAudioPJSIP = JNIEnv.GetStaticMethodID(class_ref, "resumeAudioPJSIP", "()V");
			}
			JNIEnv.CallStaticVoidMethod(class_ref, id_resumeAudioPJSIP);
		}
		[Register("resumeDolbyAudio", "()V", "")]
		public static void ResumeDolbyAudio() {
			if (id_resumeDolbyAudio == IntPtr.Zero) {
				id_resumeDolbyAudio = JNIEnv.GetStaticMethodID(class_ref, "resumeDolbyAudio", "()V");
			}
			JNIEnv.CallStaticVoidMethod(class_ref, id_resumeDolbyAudio);
		}
		[Register("resumeRecording", "()I", "")]
		public static int ResumeRecording() {
			if (id_resumeRecording == IntPtr.Zero) {
				id_resumeRecording = JNIEnv.GetStaticMethodID(class_ref, "resumeRecording", "()I");
			}
			return JNIEnv.CallStaticIntMethod(class_ref, id_resumeRecording);
		}
		[Register("sendDTMF", "(Ljava/lang/String;)I", "")]
		public static unsafe int SendDTMF(string p0) {
			if (id_sendDTMF_Ljava_lang_String_ == IntPtr.Zero) {
				id_sendDTMF_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "sendDTMF", "(Ljava/lang/String;)I");
			}
			IntPtr nativeString = JNIEnv.NewString(p0);
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(nativeString);
				return JNIEnv.CallStaticIntMethod(class_ref, id_sendDTMF_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}
		[Register("setAnalogMicMute", "(Z)I", "")]
		public static unsafe int SetAnalogMicMute(bool p0) {
			if (id_setAnalogMicMute_Z == IntPtr.Zero) {
				id_setAnalogMicMute_Z = JNIEnv.GetStaticMethodID(class_ref, "setAnalogMicMute", "(Z)I");
			}
			// Only primitives are passed here, so no local reference is created and no try/finally
			// is needed.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setAnalogMicMute_Z, args);
		}
		[Register("setAnalogMicVolume", "(I)I", "")]
		public static unsafe int SetAnalogMicVolume(int p0) {
			if (id_setAnalogMicVolume_I == IntPtr.Zero) {
				id_setAnalogMicVolume_I = JNIEnv.GetStaticMethodID(class_ref, "setAnalogMicVolume", "(I)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setAnalogMicVolume_I, args);
		}
		[Register("setAnalogSpeakerMute", "(Z)I", "")]
		public static unsafe int SetAnalogSpeakerMute(bool p0) {
			if (id_setAnalogSpeakerMute_Z == IntPtr.Zero) {
				id_setAnalogSpeakerMute_Z = JNIEnv.GetStaticMethodID(class_ref, "setAnalogSpeakerMute", "(Z)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setAnalogSpeakerMute_Z, args);
		}
		[Register("setAnalogSpeakerVolume", "(I)I", "")]
		public static unsafe int SetAnalogSpeakerVolume(int p0) {
			if (id_setAnalogSpeakerVolume_I == IntPtr.Zero) {
				id_setAnalogSpeakerVolume_I = JNIEnv.GetStaticMethodID(class_ref, "setAnalogSpeakerVolume", "(I)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setAnalogSpeakerVolume_I, args);
		}
		[Register("setCallBack", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;)V", "")]
		public static unsafe void SetCallBack(long p0, SoftphoneCallback p1) {
			if (id_setCallBack_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ == IntPtr.Zero) {
				id_setCallBack_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setCallBack", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;)V");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			// The callback object is passed through its existing Java handle rather than a new
			// local reference, so there is nothing to delete afterwards.
			args[1] = new JValue(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setCallBack_JLWelnetia_Softphone_SWIG_SoftphoneCallback_, args);
		}
		[Register("setDolbyLogLevel", "(I)V", "")]
		public static unsafe void SetDolbyLogLevel(int p0) {
			if (id_setDolbyLogLevel_I == IntPtr.Zero) {
				id_setDolbyLogLevel_I = JNIEnv.GetStaticMethodID(class_ref, "setDolbyLogLevel", "(I)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setDolbyLogLevel_I, args);
		}
		[Register("setInputAudioRoute", "(I)I", "")]
		public static unsafe int SetInputAudioRoute(int p0) {
			if (id_setInputAudioRoute_I == IntPtr.Zero) {
				id_setInputAudioRoute_I = JNIEnv.GetStaticMethodID(class_ref, "setInputAudioRoute", "(I)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setInputAudioRoute_I, args);
		}
		[Register("setMicVolume", "(F)I", "")]
		public static unsafe int SetMicVolume(float p0) {
			if (id_setMicVolume_F == IntPtr.Zero) {
				id_setMicVolume_F = JNIEnv.GetStaticMethodID(class_ref, "setMicVolume", "(F)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setMicVolume_F, args);
		}
		[Register("setOutputAudioRoute", "(I)I", "")]
		public static unsafe int SetOutputAudioRoute(int p0) {
			if (id_setOutputAudioRoute_I == IntPtr.Zero) {
				id_setOutputAudioRoute_I = JNIEnv.GetStaticMethodID(class_ref, "setOutputAudioRoute", "(I)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setOutputAudioRoute_I, args);
		}
		[Register("setSoundDevice", "(II)I", "")]
		public static unsafe int SetSoundDevice(int p0, int p1) {
			if (id_setSoundDevice_II == IntPtr.Zero) {
				id_setSoundDevice_II = JNIEnv.GetStaticMethodID(class_ref, "setSoundDevice", "(II)I");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setSoundDevice_II, args);
		}
		[Register("setSoundNullDevice", "(Z)I", "")]
		public static unsafe int SetSoundNullDevice(bool p0) {
			if (id_setSoundNullDevice_Z == IntPtr.Zero) {
				id_setSoundNullDevice_Z = JNIEnv.GetStaticMethodID(class_ref, "setSoundNullDevice", "(Z)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setSoundNullDevice_Z, args);
		}
		[Register("setSpeakerVolume", "(F)I", "")]
		public static unsafe int SetSpeakerVolume(float p0) {
			if (id_setSpeakerVolume_F == IntPtr.Zero) {
				id_setSpeakerVolume_F = JNIEnv.GetStaticMethodID(class_ref, "setSpeakerVolume", "(F)I");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallStaticIntMethod(class_ref, id_setSpeakerVolume_F, args);
		}
		[Register("setTestCallback", "(JLWelnetia/Softphone/SWIG/TestCallback;)V", "")]
		public static unsafe void SetTestCallback(long p0, TestCallback p1) {
			if (id_setTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_ == IntPtr.Zero) {
				id_setTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_ = JNIEnv.GetStaticMethodID(class_ref, "setTestCallback", "(JLWelnetia/Softphone/SWIG/TestCallback;)V");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			JNIEnv.CallStaticVoidMethod(class_ref, id_setTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_, args);
		}
		[Register("softphone_call_stats_downStream_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)J", "")]
		public static unsafe long Softphone_call_stats_downStream_get(long p0, Softphone_call_stats p1) {
			if (id_softphone_call_stats_downStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero) {
				id_softphone_call_stats_downStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_downStream_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)J");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// CallStaticLongMethod is needed because the signature ends in "J". Using an
			// int-returning call would not match the declared return type.
			return JNIEnv.CallStaticLongMethod(class_ref, id_softphone_call_stats_downStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_, args);
		}
		[Register("softphone_call_stats_downStream_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V", "")]
		public static unsafe void Softphone_call_stats_downStream_set(long p0, Softphone_call_stats p1, long p2, Softphone_rtcp_stat p3) {
			if (id_softphone_call_stats_downStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero) {
				id_softphone_call_stats_downStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_downStream_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V");
			}
			// Each slot lines up with one entry in the signature, so the array size must stay in
			// step with the parameter list.
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_softphone_call_stats_downStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_, args);
		}
		[Register("softphone_call_stats_rmax_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)D", "")]
		public static unsafe double Softphone_call_stats_rmax_get(long p0, Softphone_call_stats p1) {
			if (id_softphone_call_stats_rmax_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero) {
				id_softphone_call_stats_rmax_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_rmax_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)D");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return JNIEnv.CallStaticDoubleMethod(class_ref, id_softphone_call_stats_rmax_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_, args);
		}
		[Register("softphone_call_stats_rmax_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;D)V", "")]
		public static unsafe void Softphone_call_stats_rmax_set(long p0, Softphone_call_stats p1, double p2) {
			if (id_softphone_call_stats_rmax_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_D == IntPtr.Zero) {
				id_softphone_call_stats_rmax_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_D = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_rmax_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;D)V");
			}
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_softphone_call_stats_rmax_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_D, args);
		}
		[Register("softphone_call_stats_rtt_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)J", "")]
		public static unsafe long Softphone_call_stats_rtt_get(long p0, Softphone_call_stats p1) {
			if (id_softphone_call_stats_rtt_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero) {
				id_softphone_call_stats_rtt_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_rtt_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)J");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return JNIEnv.CallStaticLongMethod(class_ref, id_softphone_call_stats_rtt_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_, args);
		}
		[Register("softphone_call_stats_rtt_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)V", "")]
		public static unsafe void Softphone_call_stats_rtt_set(long p0, Softphone_call_stats p1, long p2, Softphone_rtcp_math p3) {
			if (id_softphone_call_stats_rtt_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero) {
				id_softphone_call_stats_rtt_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_rtt_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)V");
			}
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_softphone_call_stats_rtt_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, args);
		}
		[Register("softphone_call_stats_upStream_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)J", "")]
		public static unsafe long Softphone_call_stats_upStream_get(long p0, Softphone_call_stats p1) {
			if (id_softphone_call_stats_upStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero) {
				id_softphone_call_stats_upStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_upStream_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)J");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return JNIEnv.CallStaticLongMethod(class_ref, id_softphone_call_stats_upStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_, args);
		}
		[Register("softphone_call_stats_upStream_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V", "")]
		public static unsafe void Softphone_call_stats_upStream_set(long p0, Softphone_call_stats p1, long p2, Softphone_rtcp_stat p3) {
			if (id_softphone_call_stats_upStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ == IntPtr.Zero) {
				id_softphone_call_stats_upStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_upStream_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;JLWelnetia/Softphone/SWIG/softphone_rtcp_stat;)V");
			}
			JValue* args = stackalloc JValue[4];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			args[3] = new JValue(p3);
			JNIEnv.CallStaticVoidMethod(class_ref, id_softphone_call_stats_upStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_, args);
		}
		[Register("softphone_call_stats_wideBand_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)Z", "")]
		public static unsafe bool Softphone_call_stats_wideBand_get(long p0, Softphone_call_stats p1) {
			if (id_softphone_call_stats_wideBand_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero) {
				id_softphone_call_stats_wideBand_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_wideBand_get", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;)Z");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return JNIEnv.CallStaticBooleanMethod(class_ref, id_softphone_call_stats_wideBand_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_, args);
		}
		[Register("softphone_call_stats_wideBand_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;Z)V", "")]
		public static unsafe void Softphone_call_stats_wideBand_set(long p0, Softphone_call_stats p1, bool p2) {
			if (id_softphone_call_stats_wideBand_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_Z == IntPtr.Zero) {
				id_softphone_call_stats_wideBand_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_Z = JNIEnv.GetStaticMethodID(class_ref, "softphone_call_stats_wideBand_set", "(JLWelnetia/Softphone/SWIG/softphone_call_stats;Z)V");
			}
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			JNIEnv.CallStaticVoidMethod(class_ref, id_softphone_call_stats_wideBand_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_Z, args);
		}
		[Register("softphone_rtcp_math_avg_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D", "")]
		public static unsafe double Softphone_rtcp_math_avg_get(long p0, Softphone_rtcp_math p1) {
			if (id_softphone_rtcp_math_avg_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ == IntPtr.Zero) {
				id_softphone_rtcp_math_avg_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_ = JNIEnv.GetStaticMethodID(class_ref, "softphone_rtcp_math_avg_get", "(JLWelnetia/Softphone/SWIG/softphone_rtcp_math;)D");
			}
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			return JNIEnv.CallStaticDoubleMethod(class_ref, id_softphone_rtcp_math_avg_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_, args);
		}
	}

}
