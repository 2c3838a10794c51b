/*
 * Exposes a Java class's static getters to .NET through JNI and lets that class be created or
 * wrapped as a managed peer. Each static getter resolves the Java class through class_ref, which
 * keeps the class handle in java_class_handle. On its first call a getter looks up its own static
 * method ID and stores it in a static field, so later calls skip the lookup and go straight to the
 * JNI call. The getters return booleans, ints, a float, or .NET strings converted from Java
 * strings. None of them needs an instance, while the constructors either wrap an existing Java
 * reference or create a new Java object.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	[global::Android.Runtime.RegisterAttribute("Welnetia/Softphone/SWIG/WelnetiaSoftphoneJNI", DoNotGenerateAcw=true)]
	public partial class WelnetiaSoftphoneJNI : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle that class_ref fills in on first use; it is shared by every
		/// getter and constructor, so all of them resolve the same Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each static getter and the no-argument constructor reach the Java class through this
		/// property rather than the raw field, so the class is looked up before first use however
		/// the class is entered.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field looks the class up only while java_class_handle is
				// IntPtr.Zero and stores the handle there; later reads return the stored handle
				// without another lookup.
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/WelnetiaSoftphoneJNI", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding base class compares this class handle with the runtime class of the wrapped
		/// object to decide how calls are dispatched when a subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: this is the managed type that matches the Java class
		/// returned there, so both must name the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WelnetiaSoftphoneJNI); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer tells the
		/// base class whether it takes over the given reference or leaves the caller owning it.
		/// </summary>
		protected WelnetiaSoftphoneJNI (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the Java no-argument constructor; it stays IntPtr.Zero until
		/// the first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Starts with a zero handle and DoNotTransfer, so the base class owns nothing until one of
		/// the two creation paths below sets the handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public WelnetiaSoftphoneJNI ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set by the time this body runs, for example when the Java
			// side created the object and the runtime built this wrapper for it; creating a second
			// Java object would leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be created from the subclass's own
				// Java type, so creation goes by the runtime type and the "()V" signature instead
				// of the cached constructor ID, which belongs only to the base Java class.
				if (GetType () != typeof (WelnetiaSoftphoneJNI)) {
					// Creation is split in two: StartCreateInstance allocates the Java object and
					// SetHandle binds it to this wrapper before the Java constructor runs, so a
					// call back into managed code during construction can already find this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just bound; after this the wrapper
					// holds a fully built instance and the method returns without touching
					// id_ctor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Lazy lookup of the constructor ID; a lookup that fails throws here, before any
				// Java object is allocated.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// allocation, so the caller does not release it separately.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The empty finally leaves any exception from the JNI calls to propagate unchanged
				// to the code that called the constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Starts at IntPtr.Zero, the value the getter below tests to decide whether the method ID
		/// still has to be looked up.
		/// </summary>
		static IntPtr id_getAnalogMicMute;
		/// <summary>
		/// Signature "()Z" means the Java method takes no arguments and returns a boolean, which
		/// JNI hands back as a .NET bool. Every later getter follows this same shape: lazy ID
		/// lookup, then one static call.
		/// </summary>
		public unsafe static bool AnalogMicMute {
			[Register ("getAnalogMicMute", "()Z", "GetGetAnalogMicMuteHandler")]
			get {
				// The lookup happens only on the first read; if the Java class has no method with
				// this name and signature, the lookup throws and the field stays zero, so the next
				// read tries again.
				if (id_getAnalogMicMute == IntPtr.Zero)
					id_getAnalogMicMute = JNIEnv.GetStaticMethodID (class_ref, "getAnalogMicMute", "()Z");
				try {
					// A static call needs only the class handle and the method ID, so this
					// property works without any instance of the wrapper having been created.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getAnalogMicMute);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the int-returning getter below, filled once and reused on every later
		/// read.
		/// </summary>
		static IntPtr id_getAnalogMicVolume;
		public unsafe static int AnalogMicVolume {
			[Register ("getAnalogMicVolume", "()I", "GetGetAnalogMicVolumeHandler")]
			get {
				if (id_getAnalogMicVolume == IntPtr.Zero)
					id_getAnalogMicVolume = JNIEnv.GetStaticMethodID (class_ref, "getAnalogMicVolume", "()I");
				try {
					// "()I" returns a 32-bit Java int, which maps directly to a .NET int with no
					// conversion step.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getAnalogMicVolume);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as AnalogMicMute, with its own cache slot so the two method IDs
		/// never mix.
		/// </summary>
		static IntPtr id_getAnalogSpeakerMute;
		public unsafe static bool AnalogSpeakerMute {
			[Register ("getAnalogSpeakerMute", "()Z", "GetGetAnalogSpeakerMuteHandler")]
			get {
				if (id_getAnalogSpeakerMute == IntPtr.Zero)
					id_getAnalogSpeakerMute = JNIEnv.GetStaticMethodID (class_ref, "getAnalogSpeakerMute", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getAnalogSpeakerMute);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each getter keeps a separate static ID; reusing one ID for another method would call the
		/// wrong Java method, because an ID is tied to one name and signature.
		/// </summary>
		static IntPtr id_getAnalogSpeakerVolume;
		public unsafe static int AnalogSpeakerVolume {
			[Register ("getAnalogSpeakerVolume", "()I", "GetGetAnalogSpeakerVolumeHandler")]
			get {
				if (id_getAnalogSpeakerVolume == IntPtr.Zero)
					id_getAnalogSpeakerVolume = JNIEnv.GetStaticMethodID (class_ref, "getAnalogSpeakerVolume", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getAnalogSpeakerVolume);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the string getter below, whose descriptor names java.lang.String as the
		/// return type.
		/// </summary>
		static IntPtr id_getCallStatsAsString;
		public unsafe static string CallStatsAsString {
			[Register ("getCallStatsAsString", "()Ljava/lang/String;", "GetGetCallStatsAsStringHandler")]
			get {
				if (id_getCallStatsAsString == IntPtr.Zero)
					id_getCallStatsAsString = JNIEnv.GetStaticMethodID (class_ref, "getCallStatsAsString", "()Ljava/lang/String;");
				try {
					// CallStaticObjectMethod returns a JNI local reference to a Java string;
					// GetString copies it into a .NET string, and TransferLocalRef hands the local
					// reference over so it is released after the copy instead of piling up in the
					// local reference table.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCallStatsAsString), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string path as CallStatsAsString: look up once, call, then convert and release the
		/// returned local reference.
		/// </summary>
		static IntPtr id_getDolbyStateData;
		public unsafe static string DolbyStateData {
			[Register ("getDolbyStateData", "()Ljava/lang/String;", "GetGetDolbyStateDataHandler")]
			get {
				if (id_getDolbyStateData == IntPtr.Zero)
					id_getDolbyStateData = JNIEnv.GetStaticMethodID (class_ref, "getDolbyStateData", "()Ljava/lang/String;");
				try {
					// The conversion and release happen inside one expression, so the raw Java
					// reference never leaves this getter.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDolbyStateData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int-returning getter; the meaning of each returned value is defined by the Java method,
		/// not by this wrapper.
		/// </summary>
		static IntPtr id_getDolbyVoiceStreamType;
		public unsafe static int DolbyVoiceStreamType {
			[Register ("getDolbyVoiceStreamType", "()I", "GetGetDolbyVoiceStreamTypeHandler")]
			get {
				if (id_getDolbyVoiceStreamType == IntPtr.Zero)
					id_getDolbyVoiceStreamType = JNIEnv.GetStaticMethodID (class_ref, "getDolbyVoiceStreamType", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDolbyVoiceStreamType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy cache for the input-route getter; OutputAudioRoute further down keeps its own
		/// separate slot.
		/// </summary>
		static IntPtr id_getInputAudioRoute;
		public unsafe static int InputAudioRoute {
			[Register ("getInputAudioRoute", "()I", "GetGetInputAudioRouteHandler")]
			get {
				if (id_getInputAudioRoute == IntPtr.Zero)
					id_getInputAudioRoute = JNIEnv.GetStaticMethodID (class_ref, "getInputAudioRoute", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getInputAudioRoute);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean getter; each read makes a fresh JNI call, so the value reflects the Java side at
		/// the moment of the read and is never cached here.
		/// </summary>
		static IntPtr id_isCallConnected;
		public unsafe static bool IsCallConnected {
			[Register ("isCallConnected", "()Z", "GetIsCallConnectedHandler")]
			get {
				if (id_isCallConnected == IntPtr.Zero)
					id_isCallConnected = JNIEnv.GetStaticMethodID (class_ref, "isCallConnected", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCallConnected);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only the method ID is cached, never the result, so repeated reads can return different
		/// values.
		/// </summary>
		static IntPtr id_isCallDolby;
		public unsafe static bool IsCallDolby {
			[Register ("isCallDolby", "()Z", "GetIsCallDolbyHandler")]
			get {
				if (id_isCallDolby == IntPtr.Zero)
					id_isCallDolby = JNIEnv.GetStaticMethodID (class_ref, "isCallDolby", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCallDolby);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same "()Z" pattern as IsCallConnected, with its own ID field.
		/// </summary>
		static IntPtr id_isSoundDeviceNull;
		public unsafe static bool IsSoundDeviceNull {
			[Register ("isSoundDeviceNull", "()Z", "GetIsSoundDeviceNullHandler")]
			get {
				if (id_isSoundDeviceNull == IntPtr.Zero)
					id_isSoundDeviceNull = JNIEnv.GetStaticMethodID (class_ref, "isSoundDeviceNull", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSoundDeviceNull);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the only float-returning getter in this class.
		/// </summary>
		static IntPtr id_getMicVolume;
		public unsafe static float MicVolume {
			[Register ("getMicVolume", "()F", "GetGetMicVolumeHandler")]
			get {
				if (id_getMicVolume == IntPtr.Zero)
					id_getMicVolume = JNIEnv.GetStaticMethodID (class_ref, "getMicVolume", "()F");
				try {
					// "()F" returns a 32-bit Java float, which CallStaticFloatMethod passes back
					// as a .NET float unchanged.
					return JNIEnv.CallStaticFloatMethod  (class_ref, id_getMicVolume);
				} finally {
				}
			}
		}
		/// <summary>
		/// Int getter paired with InputAudioRoute; both resolve the same class_ref but keep
		/// separate method IDs.
		/// </summary>
		static IntPtr id_getOutputAudioRoute;
		public unsafe static int OutputAudioRoute {
			[Register ("getOutputAudioRoute", "()I", "GetGetOutputAudioRouteHandler")]
			get {
				if (id_getOutputAudioRoute == IntPtr.Zero)
					id_getOutputAudioRoute = JNIEnv.GetStaticMethodID (class_ref, "getOutputAudioRoute", "()I");
				try {
					// As in the other getters, the empty finally adds no cleanup, so a Java
					// exception raised during the call reaches the caller as is.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getOutputAudioRoute);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static IntPtr fields start as IntPtr.Zero without any initializer, the same sentinel the
		/// getters above test before doing a lookup.
		/// </summary>
		static IntPtr id_getReleaseId;
		static IntPtr id_getSpeakerVolume;
		static IntPtr id_AudioBufferParms_playback_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_;
		static IntPtr id_AudioBufferParms_playback_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I;
		static IntPtr id_AudioBufferParms_record_get_JLWelnetia_Softphone_SWIG_AudioBufferParms_;
		static IntPtr id_AudioBufferParms_record_set_JLWelnetia_Softphone_SWIG_AudioBufferParms_I;
		static IntPtr id_CALLSTATE_ANSWERED_TUNNELED_REASON_BYEFAIL_get;
		static IntPtr id_CALLSTATE_ANSWERED_TUNNELED_REASON_FORCED_get;
		static IntPtr id_CALLSTATE_ANSWERED_TUNNELED_REASON_PINGFAIL_get;
		static IntPtr id_CALLSTATE_ANSWERED_TUNNELED_REASON_RTPFAIL_get;
		static IntPtr id_CALLSTATE_ANSWERED_get;
		static IntPtr id_CALLSTATE_CALLING_get;
		static IntPtr id_CALLSTATE_CONNECTING_get;
		static IntPtr id_CALLSTATE_DISCONNECTED_WILL_TRY_5060_get;
		static IntPtr id_CALLSTATE_DISCONNECTED_WILL_TRY_5070_get;
		static IntPtr id_CALLSTATE_DISCONNECTED_WILL_TRY_TUNNEL_get;
		static IntPtr id_CALLSTATE_DISCONNECTED_get;
		static IntPtr id_DEFAULT_CLOCK_get;
		/// <summary>
		/// Being static, each of these fields holds one value shared by every instance and every
		/// thread in the process.
		/// </summary>
		static IntPtr id_DEFAULT_UDP_PORT_get;
		static IntPtr id_ENCRYPTION_KEY_get;
		static IntPtr id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_JitterParms_jbInit_get_JLWelnetia_Softphone_SWIG_JitterParms_;
		static IntPtr id_JitterParms_jbInit_set_JLWelnetia_Softphone_SWIG_JitterParms_I;
		static IntPtr id_JitterParms_jbMaxPre_get_JLWelnetia_Softphone_SWIG_JitterParms_;
		static IntPtr id_JitterParms_jbMaxPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I;
		static IntPtr id_JitterParms_jbMax_get_JLWelnetia_Softphone_SWIG_JitterParms_;
		static IntPtr id_JitterParms_jbMax_set_JLWelnetia_Softphone_SWIG_JitterParms_I;
		static IntPtr id_JitterParms_jbMinPre_get_JLWelnetia_Softphone_SWIG_JitterParms_;
		static IntPtr id_JitterParms_jbMinPre_set_JLWelnetia_Softphone_SWIG_JitterParms_I;
		static IntPtr id_LAB_DEFAULT_ENCRYPTED_TSC_CERT_get;
		static IntPtr id_LAB_DEFAULT_ENCRYPTED_TSC_KEY_get;
		static IntPtr id_LAB_DEFAULT_LOGLEVEL_get;
		static IntPtr id_LAB_DEFAULT_TUNNEL_TSC_PORT_get;
		static IntPtr id_LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_get;
		static IntPtr id_LAB_DEFAULT_TUNNEL_TSC_get;
		static IntPtr id_PROD_DEFAULT_ENCRYPTED_TSC_CERT_get;
		static IntPtr id_PROD_DEFAULT_ENCRYPTED_TSC_KEY_get;
		static IntPtr id_PROD_DEFAULT_LOGLEVEL_get;
		static IntPtr id_PROD_DEFAULT_TUNNEL_TSC_PORT_get;
		static IntPtr id_PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_get;
		static IntPtr id_PROD_DEFAULT_TUNNEL_TSC_get;
		static IntPtr id_RECORDING_MP3_get;
		static IntPtr id_RECORDING_WAV_get;
		static IntPtr id_SIPS_DEFAULT_ENCRYPTED_CERT_get;
		static IntPtr id_SIPS_DEFAULT_ENCRYPTED_KEY_get;
		static IntPtr id_SP_ERROR_CALLINPROGRESS_get;
		static IntPtr id_SP_ERROR_DOLBY_ERROR_get;
		static IntPtr id_SP_ERROR_INVALID_ARGUMENT_get;
		static IntPtr id_SP_ERROR_INVALID_FILENAME_get;
		static IntPtr id_SP_ERROR_INVALID_URI_get;
		static IntPtr id_SP_ERROR_NOCALLINPROGRESS_get;
		static IntPtr id_SP_ERROR_NOT_RECORDING_get;
		static IntPtr id_SP_ERROR_NOT_SUPPORTED_get;
		static IntPtr id_SP_ERROR_OS_ERROR_get;
		static IntPtr id_SP_ERROR_PLAYER_NOT_READY_get;
		static IntPtr id_SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_get;
		static IntPtr id_SP_ERROR_SOFTPHONE_NOT_INITIALIZED_get;
		static IntPtr id_SP_SUCCESS_get;
		static IntPtr id_SndDeviceParms_deviceName_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_;
		static IntPtr id_SndDeviceParms_deviceName_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_Ljava_lang_String_;
		static IntPtr id_SndDeviceParms_inputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_;
		static IntPtr id_SndDeviceParms_inputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I;
		static IntPtr id_SndDeviceParms_outputChannels_get_JLWelnetia_Softphone_SWIG_SndDeviceParms_;
		static IntPtr id_SndDeviceParms_outputChannels_set_JLWelnetia_Softphone_SWIG_SndDeviceParms_I;
		/// <summary>
		/// Like the cache fields used by the getters, these are plain static fields, so each read
		/// sees whatever value was last stored.
		/// </summary>
		static IntPtr id_SoftphoneCallback_callQualityCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_;
		static IntPtr id_SoftphoneCallback_callQualityCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_;
		static IntPtr id_SoftphoneCallback_callStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SoftphoneCallback_callStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SoftphoneCallback_change_ownership_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZ;
		static IntPtr id_SoftphoneCallback_director_connect_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZZ;
		static IntPtr id_SoftphoneCallback_errorCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_;
		static IntPtr id_SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_;
		static IntPtr id_SoftphoneCallback_logCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_;
		static IntPtr id_SoftphoneCallback_logCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_;
		static IntPtr id_SoftphoneCallback_mediaStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SoftphoneCallback_recordingCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SoftphoneCallback_signalLevelCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_;
		static IntPtr id_SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_;
		static IntPtr id_SoftphoneCallback_trunkQualityAlarmCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_;
		static IntPtr id_SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_;
		static IntPtr id_SoftphoneExtendedParms_bufferParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_;
		static IntPtr id_SoftphoneExtendedParms_bufferParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_AudioBufferParms_;
		static IntPtr id_SoftphoneExtendedParms_jitterParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_;
		static IntPtr id_SoftphoneExtendedParms_jitterParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_JitterParms_;
		static IntPtr id_SwigDirector_SoftphoneCallback_callQualityCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_;
		static IntPtr id_SwigDirector_SoftphoneCallback_callStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SwigDirector_SoftphoneCallback_errorCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_;
		static IntPtr id_SwigDirector_SoftphoneCallback_logCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_;
		static IntPtr id_SwigDirector_SoftphoneCallback_mediaStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SwigDirector_SoftphoneCallback_recordingCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I;
		static IntPtr id_SwigDirector_SoftphoneCallback_signalLevelCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_;
		static IntPtr id_SwigDirector_SoftphoneCallback_trunkQualityAlarmCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_J;
		static IntPtr id_SwigDirector_TestCallback_signalLevelCaptureCB_LWelnetia_Softphone_SWIG_TestCallback_Z;
		static IntPtr id_SystemHttpProxyInfo_proxyName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_;
		static IntPtr id_SystemHttpProxyInfo_proxyName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_;
		static IntPtr id_SystemHttpProxyInfo_proxyPort_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_;
		static IntPtr id_SystemHttpProxyInfo_proxyPort_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_I;
		static IntPtr id_SystemHttpProxyInfo_proxyUserName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_;
		static IntPtr id_SystemHttpProxyInfo_proxyUserName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_;
		static IntPtr id_SystemHttpProxyInfo_proxyUserPasswd_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_;
		static IntPtr id_SystemHttpProxyInfo_proxyUserPasswd_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_;
		static IntPtr id_TestCallback_change_ownership_LWelnetia_Softphone_SWIG_TestCallback_JZ;
		static IntPtr id_TestCallback_director_connect_LWelnetia_Softphone_SWIG_TestCallback_JZZ;
		static IntPtr id_TestCallback_signalLevelCaptureCB_JLWelnetia_Softphone_SWIG_TestCallback_Z;
		static IntPtr id_TestCallback_signalLevelCaptureCBSwigExplicitTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_Z;
		/// <summary>
		/// These fields follow the same id_ prefix and IntPtr type as the method-ID caches read by
		/// the getters above.
		/// </summary>
		static IntPtr id_analogMicMuteAvailable;
		static IntPtr id_analogMicVolumeAvailable;
		static IntPtr id_analogSpeakerMuteAvailable;
		static IntPtr id_analogSpeakerVolumeAvailable;
		static IntPtr id_clearCallback;
		static IntPtr id_defaultExtendedParms_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_;
		static IntPtr id_delete_AudioBufferParms_J;
		static IntPtr id_delete_JitterParms_J;
		static IntPtr id_delete_SndDeviceParms_J;
		static IntPtr id_delete_SoftphoneCallback_J;
		static IntPtr id_delete_SoftphoneExtendedParms_J;
		static IntPtr id_delete_SystemHttpProxyInfo_J;
		static IntPtr id_delete_TestCallback_J;
		static IntPtr id_delete_softphone_call_stats_J;
		static IntPtr id_delete_softphone_rtcp_math_J;
		static IntPtr id_delete_softphone_rtcp_stat_J;
		static IntPtr id_delete_softphone_trunk_quality_alarm_J;
		static IntPtr id_destroyClient;
		static IntPtr id_destroyClient2;
		static IntPtr id_disableDolbyAudioLogging;
		static IntPtr id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_IIII;
		static IntPtr id_dumpCallStats;
		static IntPtr id_dumpDolbyDeviceList;
		static IntPtr id_enableDisconnectedSignalLevels_Z;
		static IntPtr id_enableDolbyAudioLogging;
		static IntPtr id_enableSignalLevelCB_Z;
		static IntPtr id_freeDolbyStateDump;
		static IntPtr id_getCallStats_JLWelnetia_Softphone_SWIG_softphone_call_stats_;
		static IntPtr id_getDefaultSoundDeviceNames_Ljava_lang_String_ILjava_lang_String_I;
		static IntPtr id_getErrorStr_I;
		static IntPtr id_getLastSignalLevelCSVCapture_J;
		static IntPtr id_getSoundDevice_arrayIarrayI;
		static IntPtr id_getSoundDevices_arrayJ;
		static IntPtr id_hangUp;
		static IntPtr id_hangupAllCalls;
		/// <summary>
		/// Every field in this run is declared without an initializer, so each one holds
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IJJJJJJJJJJ;
		static IntPtr id_initClientFromConfigAndroid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_;
		static IntPtr id_initClientFromConfigNoCallbacks_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_new_AudioBufferParms;
		static IntPtr id_new_JitterParms;
		static IntPtr id_new_SndDeviceParms;
		static IntPtr id_new_SoftphoneCallback;
		static IntPtr id_new_SoftphoneExtendedParms;
		static IntPtr id_new_SystemHttpProxyInfo;
		static IntPtr id_new_TestCallback;
		static IntPtr id_new_softphone_call_stats;
		static IntPtr id_new_softphone_rtcp_math;
		static IntPtr id_new_softphone_rtcp_stat;
		static IntPtr id_new_softphone_trunk_quality_alarm;
		static IntPtr id_numCalls;
		static IntPtr id_pauseAudio;
		static IntPtr id_pauseAudioPJSIP;
		static IntPtr id_pauseDolbyAudio;
		static IntPtr id_pauseRecording;
		static IntPtr id_playTestTone;
		static IntPtr id_playbackBase64BufferToSpeaker_Ljava_lang_String_;
		static IntPtr id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I;
		static IntPtr id_playbackFileToSpeaker_Ljava_lang_String_;
		static IntPtr id_resumeAudio;
		static IntPtr id_resumeAudioPJSIP;
		static IntPtr id_resumeDolbyAudio;
		static IntPtr id_resumeRecording;
		static IntPtr id_sendDTMF_Ljava_lang_String_;
		static IntPtr id_setAnalogMicMute_Z;
		static IntPtr id_setAnalogMicVolume_I;
		static IntPtr id_setAnalogSpeakerMute_Z;
		static IntPtr id_setAnalogSpeakerVolume_I;
		static IntPtr id_setCallBack_JLWelnetia_Softphone_SWIG_SoftphoneCallback_;
		static IntPtr id_setDolbyLogLevel_I;
		static IntPtr id_setInputAudioRoute_I;
		static IntPtr id_setMicVolume_F;
		static IntPtr id_setOutputAudioRoute_I;
		static IntPtr id_setSoundDevice_II;
		static IntPtr id_setSoundNullDevice_Z;
		static IntPtr id_setSpeakerVolume_F;
		static IntPtr id_setTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_;
		static IntPtr id_softphone_call_stats_downStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_;
		static IntPtr id_softphone_call_stats_downStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		static IntPtr id_softphone_call_stats_rmax_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_;
		static IntPtr id_softphone_call_stats_rmax_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_D;
		static IntPtr id_softphone_call_stats_rtt_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_;
		static IntPtr id_softphone_call_stats_rtt_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_call_stats_upStream_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_;
		static IntPtr id_softphone_call_stats_upStream_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		static IntPtr id_softphone_call_stats_wideBand_get_JLWelnetia_Softphone_SWIG_softphone_call_stats_;
		static IntPtr id_softphone_call_stats_wideBand_set_JLWelnetia_Softphone_SWIG_softphone_call_stats_Z;
		static IntPtr id_softphone_rtcp_math_avg_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_rtcp_math_avg_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D;
		static IntPtr id_softphone_rtcp_math_dev_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_rtcp_math_dev_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D;
		static IntPtr id_softphone_rtcp_math_last_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_rtcp_math_last_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D;
		static IntPtr id_softphone_rtcp_math_max_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_rtcp_math_max_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D;
		static IntPtr id_softphone_rtcp_math_min_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_rtcp_math_min_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_D;
		static IntPtr id_softphone_rtcp_stat_jitter_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		static IntPtr id_softphone_rtcp_stat_jitter_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_JLWelnetia_Softphone_SWIG_softphone_rtcp_math_;
		static IntPtr id_softphone_rtcp_stat_mos_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		static IntPtr id_softphone_rtcp_stat_mos_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D;
		static IntPtr id_softphone_rtcp_stat_packetLoss_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		static IntPtr id_softphone_rtcp_stat_packetLoss_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_I;
		static IntPtr id_softphone_rtcp_stat_rf_get_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_;
		static IntPtr id_softphone_rtcp_stat_rf_set_JLWelnetia_Softphone_SWIG_softphone_rtcp_stat_D;
		static IntPtr id_softphone_trunk_quality_alarm_alarmSeverity_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_;
		static IntPtr id_softphone_trunk_quality_alarm_alarmSeverity_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I;
		static IntPtr id_softphone_trunk_quality_alarm_alarmType_get_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_;
		static IntPtr id_softphone_trunk_quality_alarm_alarmType_set_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_I;
		static IntPtr id_startRecording_IILjava_lang_String_;
		static IntPtr id_startSignalLevelCSVCapture_IZJ;
		static IntPtr id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// This is the last static field of the class; the class itself holds no instance state
		/// beyond what its base class keeps for the Java handle.
		/// </summary>
		static IntPtr id_stopRecording;
	}
}
