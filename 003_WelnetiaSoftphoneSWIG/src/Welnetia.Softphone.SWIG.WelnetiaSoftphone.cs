/*
 * Calls a Java class's static API from .NET through JNI. Each member follows the same steps:
 * class_ref finds the Java class once, the method or field ID is looked up and cached on first
 * use, arguments are packed into a stack buffer of JValue slots, and the static Java member is
 * called. Strings and arrays become JNI local references before the call and are released in a
 * finally block afterwards; arrays are first copied back, so Java-side writes reach the caller's
 * managed array. Returned Java strings and objects are converted by calls that take over the local
 * reference. The nested InterfaceConsts class reads static Java fields the same way and reuses the
 * outer class_ref. No state links one call to the next, so nothing on this side checks any call
 * order the underlying library needs.
 */
using System;

using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	/// <summary>
	/// Managed peer for the Java class Welnetia/Softphone/SWIG/WelnetiaSoftphone. Apart from the
	/// constructors, every member is static and forwards through JNI to the Java member of the same
	/// name. Nothing is stored here except cached class, method and field IDs.
	/// DoNotGenerateAcw=true binds the existing Java class instead of emitting a Java wrapper for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/WelnetiaSoftphone", DoNotGenerateAcw=true)]
	public class WelnetiaSoftphone : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']"
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every member in the file, including those in InterfaceConsts, reads this property before
		/// its JNI call. JNIEnv.FindClass with a ref argument looks the class up only while
		/// java_class_handle is still IntPtr.Zero and stores the resulting class reference there,
		/// so later reads return the cached handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name and must match
				// the name in the Register attribute on the class. If it does not match, the
				// lookup fails at the first member access, not when the assembly loads.
				return JNIEnv.FindClass ("Welnetia/Softphone/SWIG/WelnetiaSoftphone", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this to learn which Java class this binding stands for.
		/// Returning class_ref ties it to the same cached lookup used by every static call, so
		/// there is only one class reference to keep correct.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the managed type that ThresholdClass corresponds to, so the base class can match
		/// the Java class reference to this .NET type even when the running instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WelnetiaSoftphone); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example one handed
		/// back through GetObject. The transfer value says whether the new wrapper takes over the
		/// given reference or leaves it with the caller. No Java object is created here.
		/// </summary>
		protected WelnetiaSoftphone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It is filled on the first
		/// construction of an exact WelnetiaSoftphone and reused afterwards. Subclass instances
		/// never read it, because they return through the GetType() branch first.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/constructor[@name='WelnetiaSoftphone' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WelnetiaSoftphone () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance. The
			// constructor then returns without creating a second one, which would leave the first
			// Java object without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java wrapper type. The instance must be built from
			// GetType() so that the Java object is of that subclass type and not plain
			// WelnetiaSoftphone.
			if (GetType () != typeof (WelnetiaSoftphone)) {
				// StartCreateInstance allocates a Java object of the subclass's Java type for the
				// "()V" signature and returns a local reference. TransferLocalRef lets SetHandle
				// take that reference over, so this code never calls DeleteLocalRef for it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the managed instance already holds the handle when
				// the Java constructor body runs. FinishCreateInstance then runs that constructor.
				// The early return keeps the exact-type path below from creating a second object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact-type path looks up the constructor once under "<init>", the name JNI uses
			// for constructors, and keeps the ID in id_ctor for every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as above, but through the cached constructor ID, because here
			// the runtime type is exactly WelnetiaSoftphone.
			SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			// Passing class_ref together with id_ctor runs exactly the Java constructor whose ID
			// was cached above. If the Java class had no no-argument constructor, construction
			// would already have failed at the GetMethodID lookup and would not reach this line.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cache for the getter's static method ID; IntPtr.Zero means it has not been looked up
		/// yet. The check-then-assign below takes no lock, but JNI gives the same ID for the same
		/// class and method, so two threads that race here store the same value.
		/// </summary>
		static IntPtr id_getAnalogMicMute;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getAnalogMicMute' and count(parameter)=0]"
		public static bool AnalogMicMute {
			// Register maps this getter to the Java method getAnalogMicMute with descriptor ()Z,
			// meaning no arguments and a boolean result. The third value is a connector name
			// recorded for the runtime.
			[Register ("getAnalogMicMute", "()Z", "GetGetAnalogMicMuteHandler")]
			get {
				if (id_getAnalogMicMute == IntPtr.Zero)
					id_getAnalogMicMute = JNIEnv.GetStaticMethodID (class_ref, "getAnalogMicMute", "()Z");
				// CallStaticBooleanMethod turns the Java boolean straight into a C# bool. Every
				// read goes back to Java, so two reads in a row can differ if the Java side
				// changes state in between.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_getAnalogMicMute);
			}
		}

		static IntPtr id_getAnalogMicVolume;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getAnalogMicVolume' and count(parameter)=0]"
		public static int AnalogMicVolume {
			[Register ("getAnalogMicVolume", "()I", "GetGetAnalogMicVolumeHandler")]
			get {
				if (id_getAnalogMicVolume == IntPtr.Zero)
					id_getAnalogMicVolume = JNIEnv.GetStaticMethodID (class_ref, "getAnalogMicVolume", "()I");
				return JNIEnv.CallStaticIntMethod (class_ref, id_getAnalogMicVolume);
			}
		}

		/// <summary>
		/// Boolean getter for speaker mute, bound like AnalogMicMute. The matching setter is the
		/// SetAnalogSpeakerMute method, not a property setter: its Java counterpart returns an int,
		/// and a C# property setter cannot return a value.
		/// </summary>
		static IntPtr id_getAnalogSpeakerMute;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getAnalogSpeakerMute' and count(parameter)=0]"
		public static bool AnalogSpeakerMute {
			[Register ("getAnalogSpeakerMute", "()Z", "GetGetAnalogSpeakerMuteHandler")]
			get {
				if (id_getAnalogSpeakerMute == IntPtr.Zero)
					id_getAnalogSpeakerMute = JNIEnv.GetStaticMethodID (class_ref, "getAnalogSpeakerMute", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_getAnalogSpeakerMute);
			}
		}

		/// <summary>
		/// Int getter paired with SetAnalogSpeakerVolume. The two are separate members and nothing
		/// here keeps a copy, so a read right after a set always asks Java again and does not echo
		/// the value just passed in.
		/// </summary>
		static IntPtr id_getAnalogSpeakerVolume;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getAnalogSpeakerVolume' and count(parameter)=0]"
		public static int AnalogSpeakerVolume {
			[Register ("getAnalogSpeakerVolume", "()I", "GetGetAnalogSpeakerVolumeHandler")]
			get {
				if (id_getAnalogSpeakerVolume == IntPtr.Zero)
					id_getAnalogSpeakerVolume = JNIEnv.GetStaticMethodID (class_ref, "getAnalogSpeakerVolume", "()I");
				return JNIEnv.CallStaticIntMethod (class_ref, id_getAnalogSpeakerVolume);
			}
		}

		/// <summary>
		/// Returns a Java String as a .NET string. JNIEnv.GetString copies the characters into a
		/// new managed string and, with TransferLocalRef, releases the Java local reference, so the
		/// caller gets a plain string with no JNI handle to free.
		/// </summary>
		static IntPtr id_getCallStatsAsString;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getCallStatsAsString' and count(parameter)=0]"
		public static string CallStatsAsString {
			[Register ("getCallStatsAsString", "()Ljava/lang/String;", "GetGetCallStatsAsStringHandler")]
			get {
				if (id_getCallStatsAsString == IntPtr.Zero)
					id_getCallStatsAsString = JNIEnv.GetStaticMethodID (class_ref, "getCallStatsAsString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCallStatsAsString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter handled like CallStatsAsString. Each read allocates a new managed string
		/// and a JNI call, so a caller that polls it often pays both costs every time.
		/// </summary>
		static IntPtr id_getDolbyStateData;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getDolbyStateData' and count(parameter)=0]"
		public static string DolbyStateData {
			[Register ("getDolbyStateData", "()Ljava/lang/String;", "GetGetDolbyStateDataHandler")]
			get {
				if (id_getDolbyStateData == IntPtr.Zero)
					id_getDolbyStateData = JNIEnv.GetStaticMethodID (class_ref, "getDolbyStateData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDolbyStateData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDolbyVoiceStreamType;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getDolbyVoiceStreamType' and count(parameter)=0]"
		public static int DolbyVoiceStreamType {
			[Register ("getDolbyVoiceStreamType", "()I", "GetGetDolbyVoiceStreamTypeHandler")]
			get {
				if (id_getDolbyVoiceStreamType == IntPtr.Zero)
					id_getDolbyVoiceStreamType = JNIEnv.GetStaticMethodID (class_ref, "getDolbyVoiceStreamType", "()I");
				return JNIEnv.CallStaticIntMethod (class_ref, id_getDolbyVoiceStreamType);
			}
		}

		/// <summary>
		/// The descriptor names an object return type, not a primitive. The getter therefore goes
		/// through CallStaticObjectMethod and wraps the result, where the primitive getters above
		/// return the value directly.
		/// </summary>
		static IntPtr id_getInputAudioRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getInputAudioRoute' and count(parameter)=0]"
		public static global::Welnetia.Softphone.SWIG.Audio_deviceroute InputAudioRoute {
			[Register ("getInputAudioRoute", "()LWelnetia/Softphone/SWIG/audio_deviceroute;", "GetGetInputAudioRouteHandler")]
			get {
				if (id_getInputAudioRoute == IntPtr.Zero)
					id_getInputAudioRoute = JNIEnv.GetStaticMethodID (class_ref, "getInputAudioRoute", "()LWelnetia/Softphone/SWIG/audio_deviceroute;");
				// GetObject<Audio_deviceroute> takes over the returned local reference through
				// TransferLocalRef and gives back a managed peer of that type. If a peer for the
				// same Java object already exists, that peer can be returned and no new wrapper is
				// made.
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Audio_deviceroute> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInputAudioRoute), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean read by a new JNI call on each access. Nothing is cached, so a caller that polls
		/// it sees changes as soon as the Java method reports them.
		/// </summary>
		static IntPtr id_isCallConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='isCallConnected' and count(parameter)=0]"
		public static bool IsCallConnected {
			[Register ("isCallConnected", "()Z", "GetIsCallConnectedHandler")]
			get {
				if (id_isCallConnected == IntPtr.Zero)
					id_isCallConnected = JNIEnv.GetStaticMethodID (class_ref, "isCallConnected", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCallConnected);
			}
		}

		/// <summary>
		/// The Java method name starts with "is", and the binding keeps that as the Is prefix of
		/// the property. The descriptor is ()Z, as for the other flag getters.
		/// </summary>
		static IntPtr id_isCallDolby;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='isCallDolby' and count(parameter)=0]"
		public static bool IsCallDolby {
			[Register ("isCallDolby", "()Z", "GetIsCallDolbyHandler")]
			get {
				if (id_isCallDolby == IntPtr.Zero)
					id_isCallDolby = JNIEnv.GetStaticMethodID (class_ref, "isCallDolby", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCallDolby);
			}
		}

		/// <summary>
		/// Boolean getter. The related SetSoundNullDevice is a method with an int result rather
		/// than a property setter, so reading and writing this state use two differently shaped
		/// members.
		/// </summary>
		static IntPtr id_isSoundDeviceNull;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='isSoundDeviceNull' and count(parameter)=0]"
		public static bool IsSoundDeviceNull {
			[Register ("isSoundDeviceNull", "()Z", "GetIsSoundDeviceNullHandler")]
			get {
				if (id_isSoundDeviceNull == IntPtr.Zero)
					id_isSoundDeviceNull = JNIEnv.GetStaticMethodID (class_ref, "isSoundDeviceNull", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSoundDeviceNull);
			}
		}

		/// <summary>
		/// Float getter with descriptor ()F. It is separate from AnalogMicVolume, which returns
		/// int; the two call different Java methods, and nothing in this code derives one from the
		/// other.
		/// </summary>
		static IntPtr id_getMicVolume;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getMicVolume' and count(parameter)=0]"
		public static float MicVolume {
			[Register ("getMicVolume", "()F", "GetGetMicVolumeHandler")]
			get {
				if (id_getMicVolume == IntPtr.Zero)
					id_getMicVolume = JNIEnv.GetStaticMethodID (class_ref, "getMicVolume", "()F");
				return JNIEnv.CallStaticFloatMethod (class_ref, id_getMicVolume);
			}
		}

		/// <summary>
		/// Mirror of InputAudioRoute for the output side. The returned object reference is wrapped
		/// by GetObject with TransferLocalRef, so the conversion releases the local reference and
		/// the getter does not.
		/// </summary>
		static IntPtr id_getOutputAudioRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getOutputAudioRoute' and count(parameter)=0]"
		public static global::Welnetia.Softphone.SWIG.Audio_deviceroute OutputAudioRoute {
			[Register ("getOutputAudioRoute", "()LWelnetia/Softphone/SWIG/audio_deviceroute;", "GetGetOutputAudioRouteHandler")]
			get {
				if (id_getOutputAudioRoute == IntPtr.Zero)
					id_getOutputAudioRoute = JNIEnv.GetStaticMethodID (class_ref, "getOutputAudioRoute", "()LWelnetia/Softphone/SWIG/audio_deviceroute;");
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.Audio_deviceroute> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOutputAudioRoute), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter read from Java on every access and not stored. A caller that needs it many
		/// times can keep its own copy and save one JNI call and one string allocation per read.
		/// </summary>
		static IntPtr id_getReleaseId;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getReleaseId' and count(parameter)=0]"
		public static string ReleaseId {
			[Register ("getReleaseId", "()Ljava/lang/String;", "GetGetReleaseIdHandler")]
			get {
				if (id_getReleaseId == IntPtr.Zero)
					id_getReleaseId = JNIEnv.GetStaticMethodID (class_ref, "getReleaseId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getReleaseId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Float counterpart of MicVolume for the speaker. SetSpeakerVolume also takes a float, so
		/// a value read here can be passed back without conversion.
		/// </summary>
		static IntPtr id_getSpeakerVolume;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getSpeakerVolume' and count(parameter)=0]"
		public static float SpeakerVolume {
			[Register ("getSpeakerVolume", "()F", "GetGetSpeakerVolumeHandler")]
			get {
				if (id_getSpeakerVolume == IntPtr.Zero)
					id_getSpeakerVolume = JNIEnv.GetStaticMethodID (class_ref, "getSpeakerVolume", "()F");
				return JNIEnv.CallStaticFloatMethod (class_ref, id_getSpeakerVolume);
			}
		}

		/// <summary>
		/// The cache field's name spells out the JNI parameter list: int, String, int, String,
		/// String. The V at the end of the descriptor means the Java method returns nothing, so
		/// this wrapper has no result to pass on.
		/// </summary>
		static IntPtr id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='ForceProxy' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("ForceProxy", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ForceProxy (int p0, string p1, int p2, string p3, string p4)
		{
			if (id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ForceProxy", "(ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new JNI local reference before the try block opens. The five
			// slots below must follow the descriptor order exactly, because JNI reads the JValue
			// array by position and by the types in the descriptor.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// stackalloc keeps the argument buffer on the stack, so nothing is allocated on
				// the heap and the buffer is gone when the method returns. Example:
				// ForceProxy(8080, "a", 1, "b", "c") puts ints in slots 0 and 2 and string
				// references in slots 1, 3 and 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ForceProxy_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The finally block releases all three string references even if the Java call
				// throws. Without it, repeated calls from one native frame would keep filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Unlike the getters above, the Available queries are plain methods with an empty
		/// connector string in Register. Each one returns the Java boolean directly.
		/// </summary>
		static IntPtr id_analogMicMuteAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='analogMicMuteAvailable' and count(parameter)=0]"
		[Register ("analogMicMuteAvailable", "()Z", "")]
		public static bool AnalogMicMuteAvailable ()
		{
			if (id_analogMicMuteAvailable == IntPtr.Zero)
				id_analogMicMuteAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogMicMuteAvailable", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogMicMuteAvailable);
		}

		/// <summary>
		/// Boolean query for the analog mic volume control. The answer is not remembered, so each
		/// call to it costs one JNI round trip.
		/// </summary>
		static IntPtr id_analogMicVolumeAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='analogMicVolumeAvailable' and count(parameter)=0]"
		[Register ("analogMicVolumeAvailable", "()Z", "")]
		public static bool AnalogMicVolumeAvailable ()
		{
			if (id_analogMicVolumeAvailable == IntPtr.Zero)
				id_analogMicVolumeAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogMicVolumeAvailable", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogMicVolumeAvailable);
		}

		/// <summary>
		/// Boolean query for analog speaker mute, using the same ()Z shape and its own cached
		/// method ID.
		/// </summary>
		static IntPtr id_analogSpeakerMuteAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='analogSpeakerMuteAvailable' and count(parameter)=0]"
		[Register ("analogSpeakerMuteAvailable", "()Z", "")]
		public static bool AnalogSpeakerMuteAvailable ()
		{
			if (id_analogSpeakerMuteAvailable == IntPtr.Zero)
				id_analogSpeakerMuteAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogSpeakerMuteAvailable", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogSpeakerMuteAvailable);
		}

		/// <summary>
		/// Boolean query for analog speaker volume. It is independent of AnalogSpeakerVolume; this
		/// wrapper does not check it before that getter or SetAnalogSpeakerVolume runs.
		/// </summary>
		static IntPtr id_analogSpeakerVolumeAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='analogSpeakerVolumeAvailable' and count(parameter)=0]"
		[Register ("analogSpeakerVolumeAvailable", "()Z", "")]
		public static bool AnalogSpeakerVolumeAvailable ()
		{
			if (id_analogSpeakerVolumeAvailable == IntPtr.Zero)
				id_analogSpeakerVolumeAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogSpeakerVolumeAvailable", "()Z");
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogSpeakerVolumeAvailable);
		}

		/// <summary>
		/// Void call with no arguments. SetCallBack stores nothing on the managed side, so this
		/// call has no managed reference to drop; it only forwards to the Java method.
		/// </summary>
		static IntPtr id_clearCallback;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='clearCallback' and count(parameter)=0]"
		[Register ("clearCallback", "()V", "")]
		public static void ClearCallback ()
		{
			if (id_clearCallback == IntPtr.Zero)
				id_clearCallback = JNIEnv.GetStaticMethodID (class_ref, "clearCallback", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearCallback);
		}

		/// <summary>
		/// Takes a SoftphoneExtendedParms and passes only its Java handle in a single JValue slot.
		/// No local reference is created, so there is nothing to release and no try/finally is
		/// needed.
		/// </summary>
		static IntPtr id_defaultExtendedParms_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='defaultExtendedParms' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneExtendedParms']]"
		[Register ("defaultExtendedParms", "(LWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)V", "")]
		public static unsafe void DefaultExtendedParms (global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p0)
		{
			if (id_defaultExtendedParms_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ == IntPtr.Zero)
				id_defaultExtendedParms_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ = JNIEnv.GetStaticMethodID (class_ref, "defaultExtendedParms", "(LWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The object is passed by reference, not copied. Any change the Java method makes to
			// it is visible afterwards through the caller's managed peer, because both sides refer
			// to the same Java object.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_defaultExtendedParms_LWelnetia_Softphone_SWIG_SoftphoneExtendedParms_, __args);
		}

		/// <summary>
		/// No-argument void call with its own cached method ID. Calling it twice makes two
		/// identical JNI calls, because no managed flag records that it already ran.
		/// </summary>
		static IntPtr id_destroyClient;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='destroyClient' and count(parameter)=0]"
		[Register ("destroyClient", "()V", "")]
		public static void DestroyClient ()
		{
			if (id_destroyClient == IntPtr.Zero)
				id_destroyClient = JNIEnv.GetStaticMethodID (class_ref, "destroyClient", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destroyClient);
		}

		/// <summary>
		/// A separate no-argument void call bound to the Java method destroyClient2. It has its own
		/// ID cache and does not go through DestroyClient; the two wrappers share nothing.
		/// </summary>
		static IntPtr id_destroyClient2;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='destroyClient2' and count(parameter)=0]"
		[Register ("destroyClient2", "()V", "")]
		public static void DestroyClient2 ()
		{
			if (id_destroyClient2 == IntPtr.Zero)
				id_destroyClient2 = JNIEnv.GetStaticMethodID (class_ref, "destroyClient2", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_destroyClient2);
		}

		/// <summary>
		/// No-argument void toggle that pairs by name with the enable call further down. No managed
		/// flag records the current setting, and no member of this class reads it back.
		/// </summary>
		static IntPtr id_disableDolbyAudioLogging;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='disableDolbyAudioLogging' and count(parameter)=0]"
		[Register ("disableDolbyAudioLogging", "()V", "")]
		public static void DisableDolbyAudioLogging ()
		{
			if (id_disableDolbyAudioLogging == IntPtr.Zero)
				id_disableDolbyAudioLogging = JNIEnv.GetStaticMethodID (class_ref, "disableDolbyAudioLogging", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disableDolbyAudioLogging);
		}

		/// <summary>
		/// Seven arguments in descriptor order: String, String, String array, int, an object, int,
		/// another object. The int result is returned unchanged.
		/// </summary>
		static IntPtr id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ILWelnetia_Softphone_SWIG_sip_keepalive_method_ILWelnetia_Softphone_SWIG_tunnel_call_mode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='doDialout' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int'] and parameter[5][@type='Welnetia.Softphone.SWIG.sip_keepalive_method'] and parameter[6][@type='int'] and parameter[7][@type='Welnetia.Softphone.SWIG.tunnel_call_mode']]"
		[Register ("doDialout", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;ILWelnetia/Softphone/SWIG/sip_keepalive_method;ILWelnetia/Softphone/SWIG/tunnel_call_mode;)I", "")]
		public static unsafe int DoDialout (string p0, string p1, string[] p2, int p3, global::Welnetia.Softphone.SWIG.Sip_keepalive_method p4, int p5, global::Welnetia.Softphone.SWIG.Tunnel_call_mode p6)
		{
			if (id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ILWelnetia_Softphone_SWIG_sip_keepalive_method_ILWelnetia_Softphone_SWIG_tunnel_call_mode_ == IntPtr.Zero)
				id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ILWelnetia_Softphone_SWIG_sip_keepalive_method_ILWelnetia_Softphone_SWIG_tunnel_call_mode_ = JNIEnv.GetStaticMethodID (class_ref, "doDialout", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;ILWelnetia/Softphone/SWIG/sip_keepalive_method;ILWelnetia/Softphone/SWIG/tunnel_call_mode;)I");
			// The two strings and the string array become local references before the try. The two
			// object arguments go in as their existing handles and the ints as values, so those
			// create no references to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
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
				// The return expression is evaluated before the finally block runs. The int result
				// is captured first, and the cleanup, including the array copy-back, happens
				// afterwards.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_doDialout_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ILWelnetia_Softphone_SWIG_sip_keepalive_method_ILWelnetia_Softphone_SWIG_tunnel_call_mode_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// If p2 is non-null, CopyArray writes the Java array's elements back into p2
				// before its local reference is deleted. The order matters, because the array
				// cannot be read once its reference is gone.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Returns a string like CallStatsAsString but calls a different Java method,
		/// dumpCallStats. The two are fetched separately, and nothing here relates their contents.
		/// </summary>
		static IntPtr id_dumpCallStats;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='dumpCallStats' and count(parameter)=0]"
		[Register ("dumpCallStats", "()Ljava/lang/String;", "")]
		public static string DumpCallStats ()
		{
			if (id_dumpCallStats == IntPtr.Zero)
				id_dumpCallStats = JNIEnv.GetStaticMethodID (class_ref, "dumpCallStats", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_dumpCallStats), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Void call with no result. Whatever it produces stays on the Java side, and nothing comes
		/// back to .NET.
		/// </summary>
		static IntPtr id_dumpDolbyDeviceList;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='dumpDolbyDeviceList' and count(parameter)=0]"
		[Register ("dumpDolbyDeviceList", "()V", "")]
		public static void DumpDolbyDeviceList ()
		{
			if (id_dumpDolbyDeviceList == IntPtr.Zero)
				id_dumpDolbyDeviceList = JNIEnv.GetStaticMethodID (class_ref, "dumpDolbyDeviceList", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dumpDolbyDeviceList);
		}

		static IntPtr id_enableDisconnectedSignalLevels_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='enableDisconnectedSignalLevels' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDisconnectedSignalLevels", "(Z)I", "")]
		public static unsafe int EnableDisconnectedSignalLevels (bool p0)
		{
			if (id_enableDisconnectedSignalLevels_Z == IntPtr.Zero)
				id_enableDisconnectedSignalLevels_Z = JNIEnv.GetStaticMethodID (class_ref, "enableDisconnectedSignalLevels", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enableDisconnectedSignalLevels_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Counterpart of the disable call above. Calling it twice makes two identical JNI calls,
		/// because the wrapper keeps no state that could skip a repeat.
		/// </summary>
		static IntPtr id_enableDolbyAudioLogging;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='enableDolbyAudioLogging' and count(parameter)=0]"
		[Register ("enableDolbyAudioLogging", "()V", "")]
		public static void EnableDolbyAudioLogging ()
		{
			if (id_enableDolbyAudioLogging == IntPtr.Zero)
				id_enableDolbyAudioLogging = JNIEnv.GetStaticMethodID (class_ref, "enableDolbyAudioLogging", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_enableDolbyAudioLogging);
		}

		static IntPtr id_enableSignalLevelCB_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='enableSignalLevelCB' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableSignalLevelCB", "(Z)I", "")]
		public static unsafe int EnableSignalLevelCB (bool p0)
		{
			if (id_enableSignalLevelCB_Z == IntPtr.Zero)
				id_enableSignalLevelCB_Z = JNIEnv.GetStaticMethodID (class_ref, "enableSignalLevelCB", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_enableSignalLevelCB_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Void call with no arguments. Strings already returned by the string getters stay valid
		/// after it, because each one is a separate .NET copy and not a view into Java memory.
		/// </summary>
		static IntPtr id_freeDolbyStateDump;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='freeDolbyStateDump' and count(parameter)=0]"
		[Register ("freeDolbyStateDump", "()V", "")]
		public static void FreeDolbyStateDump ()
		{
			if (id_freeDolbyStateDump == IntPtr.Zero)
				id_freeDolbyStateDump = JNIEnv.GetStaticMethodID (class_ref, "freeDolbyStateDump", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_freeDolbyStateDump);
		}

		/// <summary>
		/// Passes a Softphone_call_stats peer by handle and returns the Java boolean. The object is
		/// not copied, so anything the Java method stores in it shows through the same managed peer
		/// afterwards.
		/// </summary>
		static IntPtr id_getCallStats_LWelnetia_Softphone_SWIG_softphone_call_stats_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getCallStats' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.softphone_call_stats']]"
		[Register ("getCallStats", "(LWelnetia/Softphone/SWIG/softphone_call_stats;)Z", "")]
		public static unsafe bool GetCallStats (global::Welnetia.Softphone.SWIG.Softphone_call_stats p0)
		{
			if (id_getCallStats_LWelnetia_Softphone_SWIG_softphone_call_stats_ == IntPtr.Zero)
				id_getCallStats_LWelnetia_Softphone_SWIG_softphone_call_stats_ = JNIEnv.GetStaticMethodID (class_ref, "getCallStats", "(LWelnetia/Softphone/SWIG/softphone_call_stats;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getCallStats_LWelnetia_Softphone_SWIG_softphone_call_stats_, __args);
			return __ret;
		}

		/// <summary>
		/// Each string is passed as a new Java string, with an int after each one. .NET strings
		/// cannot be changed and no copy-back happens, so the caller's strings receive nothing from
		/// this call; only the int result comes back.
		/// </summary>
		static IntPtr id_getDefaultSoundDeviceNames_Ljava_lang_String_ILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getDefaultSoundDeviceNames' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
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
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getDefaultSoundDeviceNames_Ljava_lang_String_ILjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Turns an int into a string on the Java side. The int results of the other methods can be
		/// passed here, but nothing in this class does so on its own.
		/// </summary>
		static IntPtr id_getErrorStr_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getErrorStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrorStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrorStr (int p0)
		{
			if (id_getErrorStr_I == IntPtr.Zero)
				id_getErrorStr_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorStr", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString with TransferLocalRef copies the returned Java string and releases its
			// local reference in one step. The intermediate __ret only holds the converted value
			// before returning it.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorStr_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The SWIGTYPE_p_int argument is a Java object passed by its handle in one JValue slot. No
		/// local reference is made for it, so the only reference to release is the returned string,
		/// which GetString handles.
		/// </summary>
		static IntPtr id_getLastSignalLevelCSVCapture_LWelnetia_Softphone_SWIG_SWIGTYPE_p_int_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getLastSignalLevelCSVCapture' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_int']]"
		[Register ("getLastSignalLevelCSVCapture", "(LWelnetia/Softphone/SWIG/SWIGTYPE_p_int;)Ljava/lang/String;", "")]
		public static unsafe string GetLastSignalLevelCSVCapture (global::Welnetia.Softphone.SWIG.SWIGTYPE_p_int p0)
		{
			if (id_getLastSignalLevelCSVCapture_LWelnetia_Softphone_SWIG_SWIGTYPE_p_int_ == IntPtr.Zero)
				id_getLastSignalLevelCSVCapture_LWelnetia_Softphone_SWIG_SWIGTYPE_p_int_ = JNIEnv.GetStaticMethodID (class_ref, "getLastSignalLevelCSVCapture", "(LWelnetia/Softphone/SWIG/SWIGTYPE_p_int;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLastSignalLevelCSVCapture_LWelnetia_Softphone_SWIG_SWIGTYPE_p_int_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Two int arrays go in, and the int result comes back. Example: with a = new int[1] and b
		/// = new int[1], if the Java method stores 3 in its first array, a[0] is 3 after the call,
		/// because the finally block copies the Java contents back.
		/// </summary>
		static IntPtr id_getSoundDevice_arrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getSoundDevice' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("getSoundDevice", "([I[I)I", "")]
		public static unsafe int GetSoundDevice (int[] p0, int[] p1)
		{
			if (id_getSoundDevice_arrayIarrayI == IntPtr.Zero)
				id_getSoundDevice_arrayIarrayI = JNIEnv.GetStaticMethodID (class_ref, "getSoundDevice", "([I[I)I");
			// Each array is copied into a new Java int array before the call. The Java method
			// works on those copies, not on the managed memory, which is why the explicit
			// copy-back below is needed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getSoundDevice_arrayIarrayI, __args);
			} finally {
				// An array is copied back only if the caller supplied it. The copy runs after the
				// Java call returns and before that array's reference is deleted, and the two
				// arrays are handled one after the other in parameter order.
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
		/// Takes a long array and returns a SndDeviceParms object. The array is copied to Java
		/// before the call and back afterwards, so Java writes into it reach the caller.
		/// </summary>
		static IntPtr id_getSoundDevices_arrayJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='getSoundDevices' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("getSoundDevices", "([J)LWelnetia/Softphone/SWIG/SndDeviceParms;", "")]
		public static unsafe global::Welnetia.Softphone.SWIG.SndDeviceParms GetSoundDevices (long[] p0)
		{
			if (id_getSoundDevices_arrayJ == IntPtr.Zero)
				id_getSoundDevices_arrayJ = JNIEnv.GetStaticMethodID (class_ref, "getSoundDevices", "([J)LWelnetia/Softphone/SWIG/SndDeviceParms;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned object is wrapped by GetObject before the finally block runs. When
				// the caller receives the result, the long array has already been copied back and
				// its reference deleted.
				return global::Java.Lang.Object.GetObject<global::Welnetia.Softphone.SWIG.SndDeviceParms> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSoundDevices_arrayJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// No-argument void call bound to the Java method hangUp. HangUp and HangupAllCalls have
		/// separate cached IDs; which calls each one affects is decided on the Java side.
		/// </summary>
		static IntPtr id_hangUp;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='hangUp' and count(parameter)=0]"
		[Register ("hangUp", "()V", "")]
		public static void HangUp ()
		{
			if (id_hangUp == IntPtr.Zero)
				id_hangUp = JNIEnv.GetStaticMethodID (class_ref, "hangUp", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hangUp);
		}

		/// <summary>
		/// Separate void call for the Java method hangupAllCalls. The wrapper does not call HangUp
		/// for each call or check NumCalls first; it makes one JNI call.
		/// </summary>
		static IntPtr id_hangupAllCalls;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='hangupAllCalls' and count(parameter)=0]"
		[Register ("hangupAllCalls", "()V", "")]
		public static void HangupAllCalls ()
		{
			if (id_hangupAllCalls == IntPtr.Zero)
				id_hangupAllCalls = JNIEnv.GetStaticMethodID (class_ref, "hangupAllCalls", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_hangupAllCalls);
		}

		/// <summary>
		/// The cache field's name stops after the fifth parameter type, but it holds the ID for the
		/// full fourteen-parameter descriptor used on the lookup line. The name is only a label.
		/// </summary>
		static IntPtr id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILWelnetia_Softphone_SWIG_SWIGTYPE_p_f_int_p_q_const__char_int__void;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='initClientFromConfig' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_int_p_q_const__char_int__void'] and parameter[6][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_p_q_const__char_int__void'] and parameter[7][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_enum_softphone_mediastatus__void'] and parameter[8][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_int__void'] and parameter[9][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_enum_softphone_recordingstatus__void'] and parameter[10][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_p_q_const__char__void'] and parameter[11][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_p_q_const__char__void'] and parameter[12][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_enum_softphone_devicestatus__void'] and parameter[13][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f___void'] and parameter[14][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_softphone_trunk_quality_alarm__void']]"
		[Register ("initClientFromConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILWelnetia/Softphone/SWIG/SWIGTYPE_p_f_int_p_q_const__char_int__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_p_q_const__char_int__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_mediastatus__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_int__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_recordingstatus__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_p_q_const__char__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_p_q_const__char__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_devicestatus__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f___void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_softphone_trunk_quality_alarm__void;)I", "")]
		public static unsafe int InitClientFromConfig (string p0, string p1, string p2, int p3, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_int_p_q_const__char_int__void p4, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_p_q_const__char_int__void p5, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_enum_softphone_mediastatus__void p6, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_int__void p7, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_enum_softphone_recordingstatus__void p8, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_p_q_const__char__void p9, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_p_q_const__char__void p10, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_enum_softphone_devicestatus__void p11, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f___void p12, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_softphone_trunk_quality_alarm__void p13)
		{
			if (id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILWelnetia_Softphone_SWIG_SWIGTYPE_p_f_int_p_q_const__char_int__void == IntPtr.Zero)
				id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILWelnetia_Softphone_SWIG_SWIGTYPE_p_f_int_p_q_const__char_int__void = JNIEnv.GetStaticMethodID (class_ref, "initClientFromConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILWelnetia/Softphone/SWIG/SWIGTYPE_p_f_int_p_q_const__char_int__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_p_q_const__char_int__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_mediastatus__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_int__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_recordingstatus__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_p_q_const__char__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_p_q_const__char__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_enum_softphone_devicestatus__void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f___void;LWelnetia/Softphone/SWIG/SWIGTYPE_p_f_softphone_trunk_quality_alarm__void;)I");
			// Only the first three arguments are strings that need new local references. p3 is an
			// int, and p4 through p13 are existing Java objects passed by handle, which is why the
			// finally block deletes exactly three references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Fourteen slots in descriptor order. Swapping two object arguments of different
				// types would still compile, because JValue accepts any Java object, but JNI would
				// then hand Java an object of the wrong class, with undefined results.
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
				return JNIEnv.CallStaticIntMethod  (class_ref, id_initClientFromConfig_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILWelnetia_Softphone_SWIG_SWIGTYPE_p_f_int_p_q_const__char_int__void, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same three strings and int as the fourteen-argument version, but the fifth argument is a
		/// plain Java.Lang.Object passed by handle. Any Java object compiles here, because the
		/// descriptor only asks for java.lang.Object.
		/// </summary>
		static IntPtr id_initClientFromConfigAndroid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='initClientFromConfigAndroid' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object']]"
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
				return JNIEnv.CallStaticIntMethod  (class_ref, id_initClientFromConfigAndroid_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Four-argument form with the same leading strings and int and no object arguments. All
		/// three init wrappers create and free their three string references the same way.
		/// </summary>
		static IntPtr id_initClientFromConfigNoCallbacks_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='initClientFromConfigNoCallbacks' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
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
				return JNIEnv.CallStaticIntMethod  (class_ref, id_initClientFromConfigNoCallbacks_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Int count read from Java on every call. It comes from a different Java method than
		/// IsCallConnected, and the wrapper does not check the two against each other.
		/// </summary>
		static IntPtr id_numCalls;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='numCalls' and count(parameter)=0]"
		[Register ("numCalls", "()I", "")]
		public static int NumCalls ()
		{
			if (id_numCalls == IntPtr.Zero)
				id_numCalls = JNIEnv.GetStaticMethodID (class_ref, "numCalls", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_numCalls);
		}

		/// <summary>
		/// Three pause calls exist, each bound to its own Java method and cached ID. None of them
		/// calls another, so the caller decides which to use.
		/// </summary>
		static IntPtr id_pauseAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='pauseAudio' and count(parameter)=0]"
		[Register ("pauseAudio", "()V", "")]
		public static void PauseAudio ()
		{
			if (id_pauseAudio == IntPtr.Zero)
				id_pauseAudio = JNIEnv.GetStaticMethodID (class_ref, "pauseAudio", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pauseAudio);
		}

		/// <summary>
		/// Void, no arguments and no result. Besides an exception raised by the JNI call, this
		/// wrapper has nothing to report back.
		/// </summary>
		static IntPtr id_pauseAudioPJSIP;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='pauseAudioPJSIP' and count(parameter)=0]"
		[Register ("pauseAudioPJSIP", "()V", "")]
		public static void PauseAudioPJSIP ()
		{
			if (id_pauseAudioPJSIP == IntPtr.Zero)
				id_pauseAudioPJSIP = JNIEnv.GetStaticMethodID (class_ref, "pauseAudioPJSIP", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pauseAudioPJSIP);
		}

		/// <summary>
		/// Another no-argument void pause bound to its own Java method. Its resume counterpart is
		/// ResumeDolbyAudio, which likewise keeps no managed state.
		/// </summary>
		static IntPtr id_pauseDolbyAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='pauseDolbyAudio' and count(parameter)=0]"
		[Register ("pauseDolbyAudio", "()V", "")]
		public static void PauseDolbyAudio ()
		{
			if (id_pauseDolbyAudio == IntPtr.Zero)
				id_pauseDolbyAudio = JNIEnv.GetStaticMethodID (class_ref, "pauseDolbyAudio", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_pauseDolbyAudio);
		}

		static IntPtr id_pauseRecording;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='pauseRecording' and count(parameter)=0]"
		[Register ("pauseRecording", "()I", "")]
		public static int PauseRecording ()
		{
			if (id_pauseRecording == IntPtr.Zero)
				id_pauseRecording = JNIEnv.GetStaticMethodID (class_ref, "pauseRecording", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_pauseRecording);
		}

		static IntPtr id_playTestTone;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='playTestTone' and count(parameter)=0]"
		[Register ("playTestTone", "()I", "")]
		public static int PlayTestTone ()
		{
			if (id_playTestTone == IntPtr.Zero)
				id_playTestTone = JNIEnv.GetStaticMethodID (class_ref, "playTestTone", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_playTestTone);
		}

		/// <summary>
		/// The buffer travels as one Java string, so a large base64 payload is copied into a new
		/// Java string on every call. The local reference is released in finally even if the call
		/// throws.
		/// </summary>
		static IntPtr id_playbackBase64BufferToSpeaker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='playbackBase64BufferToSpeaker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("playbackBase64BufferToSpeaker", "(Ljava/lang/String;)I", "")]
		public static unsafe int PlaybackBase64BufferToSpeaker (string p0)
		{
			if (id_playbackBase64BufferToSpeaker_Ljava_lang_String_ == IntPtr.Zero)
				id_playbackBase64BufferToSpeaker_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "playbackBase64BufferToSpeaker", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_playbackBase64BufferToSpeaker_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes a string plus an int. The int goes separately in slot 1, and nothing here checks
		/// it against the string's length, so any link between the two is left to the Java side.
		/// </summary>
		static IntPtr id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='playbackBinaryBufferToSpeaker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("playbackBinaryBufferToSpeaker", "(Ljava/lang/String;I)I", "")]
		public static unsafe int PlaybackBinaryBufferToSpeaker (string p0, int p1)
		{
			if (id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I == IntPtr.Zero)
				id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "playbackBinaryBufferToSpeaker", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_playbackBinaryBufferToSpeaker_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The string is passed as a new Java string. The wrapper does not check that it is
		/// non-empty or that it names an existing file.
		/// </summary>
		static IntPtr id_playbackFileToSpeaker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='playbackFileToSpeaker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("playbackFileToSpeaker", "(Ljava/lang/String;)I", "")]
		public static unsafe int PlaybackFileToSpeaker (string p0)
		{
			if (id_playbackFileToSpeaker_Ljava_lang_String_ == IntPtr.Zero)
				id_playbackFileToSpeaker_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "playbackFileToSpeaker", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_playbackFileToSpeaker_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Resume counterpart of PauseAudio. It is a separate Java method with its own cached ID,
		/// and calling it without a prior pause still makes the JNI call.
		/// </summary>
		static IntPtr id_resumeAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='resumeAudio' and count(parameter)=0]"
		[Register ("resumeAudio", "()V", "")]
		public static void ResumeAudio ()
		{
			if (id_resumeAudio == IntPtr.Zero)
				id_resumeAudio = JNIEnv.GetStaticMethodID (class_ref, "resumeAudio", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_resumeAudio);
		}

		/// <summary>
		/// Resume counterpart of PauseAudioPJSIP, bound to its own Java method. The wrapper does
		/// not pair it with the matching pause call.
		/// </summary>
		static IntPtr id_resumeAudioPJSIP;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='resumeAudioPJSIP' and count(parameter)=0]"
		[Register ("resumeAudioPJSIP", "()V", "")]
		public static void ResumeAudioPJSIP ()
		{
			if (id_resumeAudioPJSIP == IntPtr.Zero)
				id_resumeAudioPJSIP = JNIEnv.GetStaticMethodID (class_ref, "resumeAudioPJSIP", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_resumeAudioPJSIP);
		}

		/// <summary>
		/// Resume counterpart of PauseDolbyAudio: a void, no-argument JNI call with no result.
		/// </summary>
		static IntPtr id_resumeDolbyAudio;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='resumeDolbyAudio' and count(parameter)=0]"
		[Register ("resumeDolbyAudio", "()V", "")]
		public static void ResumeDolbyAudio ()
		{
			if (id_resumeDolbyAudio == IntPtr.Zero)
				id_resumeDolbyAudio = JNIEnv.GetStaticMethodID (class_ref, "resumeDolbyAudio", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_resumeDolbyAudio);
		}

		/// <summary>
		/// Returns the Java int unchanged, like PauseRecording, and has its own cached method ID.
		/// </summary>
		static IntPtr id_resumeRecording;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='resumeRecording' and count(parameter)=0]"
		[Register ("resumeRecording", "()I", "")]
		public static int ResumeRecording ()
		{
			if (id_resumeRecording == IntPtr.Zero)
				id_resumeRecording = JNIEnv.GetStaticMethodID (class_ref, "resumeRecording", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_resumeRecording);
		}

		/// <summary>
		/// The whole string goes to Java as one argument. For example, "123#" arrives as a single
		/// Java string in one call, not four calls, so any per-character handling happens in the
		/// Java method.
		/// </summary>
		static IntPtr id_sendDTMF_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='sendDTMF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendDTMF", "(Ljava/lang/String;)I", "")]
		public static unsafe int SendDTMF (string p0)
		{
			if (id_sendDTMF_Ljava_lang_String_ == IntPtr.Zero)
				id_sendDTMF_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sendDTMF", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_sendDTMF_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A method rather than a property setter, because the Java side returns an int through
		/// (Z)I. The bool goes in slot 0 as a Java boolean.
		/// </summary>
		static IntPtr id_setAnalogMicMute_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setAnalogMicMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnalogMicMute", "(Z)I", "")]
		public static unsafe int SetAnalogMicMute (bool p0)
		{
			if (id_setAnalogMicMute_Z == IntPtr.Zero)
				id_setAnalogMicMute_Z = JNIEnv.GetStaticMethodID (class_ref, "setAnalogMicMute", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setAnalogMicMute_Z, __args);
			return __ret;
		}

		/// <summary>
		/// The wrapper does no clamping. Any int, including a negative one, goes straight into slot
		/// 0, and the int result comes back unchanged.
		/// </summary>
		static IntPtr id_setAnalogMicVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setAnalogMicVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnalogMicVolume", "(I)I", "")]
		public static unsafe int SetAnalogMicVolume (int p0)
		{
			if (id_setAnalogMicVolume_I == IntPtr.Zero)
				id_setAnalogMicVolume_I = JNIEnv.GetStaticMethodID (class_ref, "setAnalogMicVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setAnalogMicVolume_I, __args);
			return __ret;
		}

		/// <summary>
		/// Boolean setter for speaker mute with an int result. It pairs with the AnalogSpeakerMute
		/// getter, which reads the state back through a separate JNI call.
		/// </summary>
		static IntPtr id_setAnalogSpeakerMute_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setAnalogSpeakerMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnalogSpeakerMute", "(Z)I", "")]
		public static unsafe int SetAnalogSpeakerMute (bool p0)
		{
			if (id_setAnalogSpeakerMute_Z == IntPtr.Zero)
				id_setAnalogSpeakerMute_Z = JNIEnv.GetStaticMethodID (class_ref, "setAnalogSpeakerMute", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setAnalogSpeakerMute_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Int setter for speaker volume, shaped like SetAnalogMicVolume. The argument and result
		/// pass through without any check.
		/// </summary>
		static IntPtr id_setAnalogSpeakerVolume_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setAnalogSpeakerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnalogSpeakerVolume", "(I)I", "")]
		public static unsafe int SetAnalogSpeakerVolume (int p0)
		{
			if (id_setAnalogSpeakerVolume_I == IntPtr.Zero)
				id_setAnalogSpeakerVolume_I = JNIEnv.GetStaticMethodID (class_ref, "setAnalogSpeakerVolume", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setAnalogSpeakerVolume_I, __args);
			return __ret;
		}

		/// <summary>
		/// Only the Java handle of the SoftphoneCallback is passed. This class keeps no managed
		/// field pointing at p0, so whether the object stays reachable afterwards depends on what
		/// the Java side holds.
		/// </summary>
		static IntPtr id_setCallBack_LWelnetia_Softphone_SWIG_SoftphoneCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setCallBack' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneCallback']]"
		[Register ("setCallBack", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;)V", "")]
		public static unsafe void SetCallBack (global::Welnetia.Softphone.SWIG.SoftphoneCallback p0)
		{
			if (id_setCallBack_LWelnetia_Softphone_SWIG_SoftphoneCallback_ == IntPtr.Zero)
				id_setCallBack_LWelnetia_Softphone_SWIG_SoftphoneCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setCallBack", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setCallBack_LWelnetia_Softphone_SWIG_SoftphoneCallback_, __args);
		}

		/// <summary>
		/// The log-level argument is an object, not an int. The caller passes an instance of the
		/// bound level type, which goes in by handle, and the method returns nothing.
		/// </summary>
		static IntPtr id_setDolbyLogLevel_LWelnetia_Softphone_SWIG_dolby_log_level_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setDolbyLogLevel' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.dolby_log_level']]"
		[Register ("setDolbyLogLevel", "(LWelnetia/Softphone/SWIG/dolby_log_level;)V", "")]
		public static unsafe void SetDolbyLogLevel (global::Welnetia.Softphone.SWIG.Dolby_log_level p0)
		{
			if (id_setDolbyLogLevel_LWelnetia_Softphone_SWIG_dolby_log_level_ == IntPtr.Zero)
				id_setDolbyLogLevel_LWelnetia_Softphone_SWIG_dolby_log_level_ = JNIEnv.GetStaticMethodID (class_ref, "setDolbyLogLevel", "(LWelnetia/Softphone/SWIG/dolby_log_level;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDolbyLogLevel_LWelnetia_Softphone_SWIG_dolby_log_level_, __args);
		}

		/// <summary>
		/// Takes the same Audio_deviceroute type that InputAudioRoute returns, so a value read from
		/// the getter can be passed back here. The int result is returned unchanged.
		/// </summary>
		static IntPtr id_setInputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setInputAudioRoute' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.audio_deviceroute']]"
		[Register ("setInputAudioRoute", "(LWelnetia/Softphone/SWIG/audio_deviceroute;)I", "")]
		public static unsafe int SetInputAudioRoute (global::Welnetia.Softphone.SWIG.Audio_deviceroute p0)
		{
			if (id_setInputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_ == IntPtr.Zero)
				id_setInputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_ = JNIEnv.GetStaticMethodID (class_ref, "setInputAudioRoute", "(LWelnetia/Softphone/SWIG/audio_deviceroute;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setInputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_, __args);
			return __ret;
		}

		/// <summary>
		/// The float goes in as a Java float, per descriptor (F)I. Example: SetMicVolume(0.5f) puts
		/// 0.5 in slot 0. This wrapper applies no range check.
		/// </summary>
		static IntPtr id_setMicVolume_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setMicVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMicVolume", "(F)I", "")]
		public static unsafe int SetMicVolume (float p0)
		{
			if (id_setMicVolume_F == IntPtr.Zero)
				id_setMicVolume_F = JNIEnv.GetStaticMethodID (class_ref, "setMicVolume", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setMicVolume_F, __args);
			return __ret;
		}

		/// <summary>
		/// Output-side counterpart of SetInputAudioRoute. The route object is passed by handle and
		/// the int result returned as is.
		/// </summary>
		static IntPtr id_setOutputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setOutputAudioRoute' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.audio_deviceroute']]"
		[Register ("setOutputAudioRoute", "(LWelnetia/Softphone/SWIG/audio_deviceroute;)I", "")]
		public static unsafe int SetOutputAudioRoute (global::Welnetia.Softphone.SWIG.Audio_deviceroute p0)
		{
			if (id_setOutputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_ == IntPtr.Zero)
				id_setOutputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_ = JNIEnv.GetStaticMethodID (class_ref, "setOutputAudioRoute", "(LWelnetia/Softphone/SWIG/audio_deviceroute;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setOutputAudioRoute_LWelnetia_Softphone_SWIG_audio_deviceroute_, __args);
			return __ret;
		}

		/// <summary>
		/// The two ints go into slots 0 and 1 in parameter order. Swapping the arguments would
		/// still compile and run, but Java would receive the values the wrong way round.
		/// </summary>
		static IntPtr id_setSoundDevice_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setSoundDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSoundDevice", "(II)I", "")]
		public static unsafe int SetSoundDevice (int p0, int p1)
		{
			if (id_setSoundDevice_II == IntPtr.Zero)
				id_setSoundDevice_II = JNIEnv.GetStaticMethodID (class_ref, "setSoundDevice", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setSoundDevice_II, __args);
			return __ret;
		}

		static IntPtr id_setSoundNullDevice_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setSoundNullDevice' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoundNullDevice", "(Z)I", "")]
		public static unsafe int SetSoundNullDevice (bool p0)
		{
			if (id_setSoundNullDevice_Z == IntPtr.Zero)
				id_setSoundNullDevice_Z = JNIEnv.GetStaticMethodID (class_ref, "setSoundNullDevice", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setSoundNullDevice_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Speaker counterpart of SetMicVolume. The float goes in unchanged as a Java float, and
		/// the int result comes back.
		/// </summary>
		static IntPtr id_setSpeakerVolume_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setSpeakerVolume' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setSpeakerVolume", "(F)I", "")]
		public static unsafe int SetSpeakerVolume (float p0)
		{
			if (id_setSpeakerVolume_F == IntPtr.Zero)
				id_setSpeakerVolume_F = JNIEnv.GetStaticMethodID (class_ref, "setSpeakerVolume", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_setSpeakerVolume_F, __args);
			return __ret;
		}

		/// <summary>
		/// Passes one handle argument like SetCallBack but is bound to its own Java method,
		/// setTestCallback, with its own cached ID. Nothing in the managed code links it to
		/// SetCallBack or ClearCallback.
		/// </summary>
		static IntPtr id_setTestCallback_LWelnetia_Softphone_SWIG_TestCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='setTestCallback' and count(parameter)=1 and parameter[1][@type='Welnetia.Softphone.SWIG.TestCallback']]"
		[Register ("setTestCallback", "(LWelnetia/Softphone/SWIG/TestCallback;)V", "")]
		public static unsafe void SetTestCallback (global::Welnetia.Softphone.SWIG.TestCallback p0)
		{
			if (id_setTestCallback_LWelnetia_Softphone_SWIG_TestCallback_ == IntPtr.Zero)
				id_setTestCallback_LWelnetia_Softphone_SWIG_TestCallback_ = JNIEnv.GetStaticMethodID (class_ref, "setTestCallback", "(LWelnetia/Softphone/SWIG/TestCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTestCallback_LWelnetia_Softphone_SWIG_TestCallback_, __args);
		}

		/// <summary>
		/// The codec object goes in slot 0 by handle, the int in slot 1, and the string, turned
		/// into a new local reference, in slot 2. Only that string reference is deleted in finally,
		/// because the other two arguments create none.
		/// </summary>
		static IntPtr id_startRecording_LWelnetia_Softphone_SWIG_recording_codec_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='startRecording' and count(parameter)=3 and parameter[1][@type='Welnetia.Softphone.SWIG.recording_codec'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("startRecording", "(LWelnetia/Softphone/SWIG/recording_codec;ILjava/lang/String;)I", "")]
		public static unsafe int StartRecording (global::Welnetia.Softphone.SWIG.Recording_codec p0, int p1, string p2)
		{
			if (id_startRecording_LWelnetia_Softphone_SWIG_recording_codec_ILjava_lang_String_ == IntPtr.Zero)
				id_startRecording_LWelnetia_Softphone_SWIG_recording_codec_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "startRecording", "(LWelnetia/Softphone/SWIG/recording_codec;ILjava/lang/String;)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_startRecording_LWelnetia_Softphone_SWIG_recording_codec_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// No strings or arrays are involved, so there is no try/finally. An int, a bool and a
		/// wrapper object passed by handle fill the three slots, and the int result comes back.
		/// </summary>
		static IntPtr id_startSignalLevelCSVCapture_IZLWelnetia_Softphone_SWIG_SWIGTYPE_p_f_bool__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='startSignalLevelCSVCapture' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='Welnetia.Softphone.SWIG.SWIGTYPE_p_f_bool__void']]"
		[Register ("startSignalLevelCSVCapture", "(IZLWelnetia/Softphone/SWIG/SWIGTYPE_p_f_bool__void;)I", "")]
		public static unsafe int StartSignalLevelCSVCapture (int p0, bool p1, global::Welnetia.Softphone.SWIG.SWIGTYPE_p_f_bool__void p2)
		{
			if (id_startSignalLevelCSVCapture_IZLWelnetia_Softphone_SWIG_SWIGTYPE_p_f_bool__void_ == IntPtr.Zero)
				id_startSignalLevelCSVCapture_IZLWelnetia_Softphone_SWIG_SWIGTYPE_p_f_bool__void_ = JNIEnv.GetStaticMethodID (class_ref, "startSignalLevelCSVCapture", "(IZLWelnetia/Softphone/SWIG/SWIGTYPE_p_f_bool__void;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_startSignalLevelCSVCapture_IZLWelnetia_Softphone_SWIG_SWIGTYPE_p_f_bool__void_, __args);
			return __ret;
		}

		/// <summary>
		/// The argument order is int, string, string, bool, matching
		/// (ILjava/lang/String;Ljava/lang/String;Z)I. Both strings are freed in finally in the
		/// order they were created.
		/// </summary>
		static IntPtr id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='startTunnelTest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("startTunnelTest", "(ILjava/lang/String;Ljava/lang/String;Z)I", "")]
		public static unsafe int StartTunnelTest (int p0, string p1, string p2, bool p3)
		{
			if (id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "startTunnelTest", "(ILjava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_startTunnelTest_ILjava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// No-argument call with an int result. It completes the recording trio with PauseRecording
		/// and ResumeRecording, and nothing here enforces an order among them.
		/// </summary>
		static IntPtr id_stopRecording;
		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/method[@name='stopRecording' and count(parameter)=0]"
		[Register ("stopRecording", "()I", "")]
		public static int StopRecording ()
		{
			if (id_stopRecording == IntPtr.Zero)
				id_stopRecording = JNIEnv.GetStaticMethodID (class_ref, "stopRecording", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_stopRecording);
		}

		/// <summary>
		/// Static Java fields of WelnetiaSoftphone exposed as read-only properties. Only the field
		/// IDs are cached. Each read fetches the current value from Java, and each string read
		/// builds a new .NET string.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='DEFAULT_CLOCK']"
			[Register ("DEFAULT_CLOCK")]
			public static int DefaultClock {
				get {
					if (DEFAULT_CLOCK_jfieldId == IntPtr.Zero)
						DEFAULT_CLOCK_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "DEFAULT_CLOCK", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, DEFAULT_CLOCK_jfieldId);
				}
			}
			/// <summary>
			/// Declared after the property that uses it, but as a static IntPtr it already holds
			/// IntPtr.Zero before any access, so the lazy check works whatever the declaration
			/// order.
			/// </summary>
			static IntPtr DEFAULT_CLOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='DEFAULT_UDP_PORT']"
			[Register ("DEFAULT_UDP_PORT")]
			public static int DefaultUdpPort {
				// The port is a plain int read from Java. This wrapper does not check that it
				// falls in the 0 to 65535 range of UDP ports.
				get {
					if (DEFAULT_UDP_PORT_jfieldId == IntPtr.Zero)
						DEFAULT_UDP_PORT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "DEFAULT_UDP_PORT", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, DEFAULT_UDP_PORT_jfieldId);
				}
			}
			static IntPtr DEFAULT_UDP_PORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='ENCRYPTION_KEY']"
			[Register ("ENCRYPTION_KEY")]
			public static string EncryptionKey {
				// Object field read through GetStaticObjectField. The local reference to the Java
				// string goes to GetString with TransferLocalRef, which releases it after copying
				// the characters.
				get {
					if (ENCRYPTION_KEY_jfieldId == IntPtr.Zero)
						ENCRYPTION_KEY_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "ENCRYPTION_KEY", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, ENCRYPTION_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr ENCRYPTION_KEY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='LAB_DEFAULT_ENCRYPTED_TSC_CERT']"
			[Register ("LAB_DEFAULT_ENCRYPTED_TSC_CERT")]
			public static string LabDefaultEncryptedTscCert {
				// The LAB_ and PROD_ fields form two parallel sets read the same way. Nothing in
				// this class chooses between them; callers pick the property they need.
				get {
					if (LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId == IntPtr.Zero)
						LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "LAB_DEFAULT_ENCRYPTED_TSC_CERT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='LAB_DEFAULT_ENCRYPTED_TSC_KEY']"
			[Register ("LAB_DEFAULT_ENCRYPTED_TSC_KEY")]
			public static string LabDefaultEncryptedTscKey {
				// String field read and converted like the one above, with its own cached field ID
				// under the LAB_ prefix.
				get {
					if (LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId == IntPtr.Zero)
						LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "LAB_DEFAULT_ENCRYPTED_TSC_KEY", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='LAB_DEFAULT_LOGLEVEL']"
			[Register ("LAB_DEFAULT_LOGLEVEL")]
			public static int LabDefaultLoglevel {
				// Int field read with descriptor I. Its PROD_ counterpart, ProdDefaultLoglevel, is
				// a separate field with its own cached ID.
				get {
					if (LAB_DEFAULT_LOGLEVEL_jfieldId == IntPtr.Zero)
						LAB_DEFAULT_LOGLEVEL_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "LAB_DEFAULT_LOGLEVEL", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, LAB_DEFAULT_LOGLEVEL_jfieldId);
				}
			}
			static IntPtr LAB_DEFAULT_LOGLEVEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='LAB_DEFAULT_TUNNEL_TSC']"
			[Register ("LAB_DEFAULT_TUNNEL_TSC")]
			public static string LabDefaultTunnelTsc {
				// String field copied into a new .NET string on each read. The Java field is not
				// cached, so changes to it on the Java side show up on the next read.
				get {
					if (LAB_DEFAULT_TUNNEL_TSC_jfieldId == IntPtr.Zero)
						LAB_DEFAULT_TUNNEL_TSC_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "LAB_DEFAULT_TUNNEL_TSC", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, LAB_DEFAULT_TUNNEL_TSC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LAB_DEFAULT_TUNNEL_TSC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='LAB_DEFAULT_TUNNEL_TSC_PORT']"
			[Register ("LAB_DEFAULT_TUNNEL_TSC_PORT")]
			public static int LabDefaultTunnelTscPort {
				// Int field read each time through GetStaticIntField; no port range check is
				// applied.
				get {
					if (LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId == IntPtr.Zero)
						LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "LAB_DEFAULT_TUNNEL_TSC_PORT", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId);
				}
			}
			static IntPtr LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='LAB_DEFAULT_TUNNEL_TSC_TRANSPORT']"
			[Register ("LAB_DEFAULT_TUNNEL_TSC_TRANSPORT")]
			public static string LabDefaultTunnelTscTransport {
				// String field in the LAB_ set, read with the same GetStaticObjectField and
				// GetString steps as the others.
				get {
					if (LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId == IntPtr.Zero)
						LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "LAB_DEFAULT_TUNNEL_TSC_TRANSPORT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='PROD_DEFAULT_ENCRYPTED_TSC_CERT']"
			[Register ("PROD_DEFAULT_ENCRYPTED_TSC_CERT")]
			public static string ProdDefaultEncryptedTscCert {
				// First of the PROD_ string fields. Its handling matches the LAB_ counterpart line
				// for line; only the field name in the lookup differs.
				get {
					if (PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId == IntPtr.Zero)
						PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "PROD_DEFAULT_ENCRYPTED_TSC_CERT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='PROD_DEFAULT_ENCRYPTED_TSC_KEY']"
			[Register ("PROD_DEFAULT_ENCRYPTED_TSC_KEY")]
			public static string ProdDefaultEncryptedTscKey {
				// PROD_ string field read through its own cached field ID and converted to a new
				// .NET string.
				get {
					if (PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId == IntPtr.Zero)
						PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "PROD_DEFAULT_ENCRYPTED_TSC_KEY", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='PROD_DEFAULT_LOGLEVEL']"
			[Register ("PROD_DEFAULT_LOGLEVEL")]
			public static int ProdDefaultLoglevel {
				// PROD_ int field. Its value comes from Java on each read, and nothing here
				// compares it with LabDefaultLoglevel.
				get {
					if (PROD_DEFAULT_LOGLEVEL_jfieldId == IntPtr.Zero)
						PROD_DEFAULT_LOGLEVEL_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "PROD_DEFAULT_LOGLEVEL", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, PROD_DEFAULT_LOGLEVEL_jfieldId);
				}
			}
			static IntPtr PROD_DEFAULT_LOGLEVEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='PROD_DEFAULT_TUNNEL_TSC']"
			[Register ("PROD_DEFAULT_TUNNEL_TSC")]
			public static string ProdDefaultTunnelTsc {
				// PROD_ string field, converted and released like every other string property in
				// this class.
				get {
					if (PROD_DEFAULT_TUNNEL_TSC_jfieldId == IntPtr.Zero)
						PROD_DEFAULT_TUNNEL_TSC_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "PROD_DEFAULT_TUNNEL_TSC", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, PROD_DEFAULT_TUNNEL_TSC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROD_DEFAULT_TUNNEL_TSC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='PROD_DEFAULT_TUNNEL_TSC_PORT']"
			[Register ("PROD_DEFAULT_TUNNEL_TSC_PORT")]
			public static int ProdDefaultTunnelTscPort {
				// PROD_ int field read through GetStaticIntField, with no range check in the
				// wrapper.
				get {
					if (PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId == IntPtr.Zero)
						PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "PROD_DEFAULT_TUNNEL_TSC_PORT", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId);
				}
			}
			static IntPtr PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='PROD_DEFAULT_TUNNEL_TSC_TRANSPORT']"
			[Register ("PROD_DEFAULT_TUNNEL_TSC_TRANSPORT")]
			public static string ProdDefaultTunnelTscTransport {
				// PROD_ string field, last in that set, read the same way as its LAB_ counterpart.
				get {
					if (PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId == IntPtr.Zero)
						PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "PROD_DEFAULT_TUNNEL_TSC_TRANSPORT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SIPS_DEFAULT_ENCRYPTED_CERT']"
			[Register ("SIPS_DEFAULT_ENCRYPTED_CERT")]
			public static string SipsDefaultEncryptedCert {
				// String field under the SIPS_ prefix, read with the same lookup, conversion and
				// release steps as the LAB_ and PROD_ strings.
				get {
					if (SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId == IntPtr.Zero)
						SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SIPS_DEFAULT_ENCRYPTED_CERT", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SIPS_DEFAULT_ENCRYPTED_KEY']"
			[Register ("SIPS_DEFAULT_ENCRYPTED_KEY")]
			public static string SipsDefaultEncryptedKey {
				// Second SIPS_ string field, with its own cached field ID.
				get {
					if (SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId == IntPtr.Zero)
						SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SIPS_DEFAULT_ENCRYPTED_KEY", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetStaticObjectField (WelnetiaSoftphone.class_ref, SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_CALLINPROGRESS']"
			[Register ("SP_ERROR_CALLINPROGRESS")]
			public static int SpErrorCallinprogress {
				// The SP_ERROR_ and SP_SUCCESS values are read from Java at run time, not declared
				// as C# constants. Code that compares an int against them must use == or if
				// chains, because a switch case label needs a compile-time constant.
				get {
					if (SP_ERROR_CALLINPROGRESS_jfieldId == IntPtr.Zero)
						SP_ERROR_CALLINPROGRESS_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_CALLINPROGRESS", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_CALLINPROGRESS_jfieldId);
				}
			}
			static IntPtr SP_ERROR_CALLINPROGRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_DOLBY_ERROR']"
			[Register ("SP_ERROR_DOLBY_ERROR")]
			public static int SpErrorDolbyError {
				// Int field in the SP_ERROR_ group. Like the rest, it is fetched from Java on each
				// read.
				get {
					if (SP_ERROR_DOLBY_ERROR_jfieldId == IntPtr.Zero)
						SP_ERROR_DOLBY_ERROR_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_DOLBY_ERROR", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_DOLBY_ERROR_jfieldId);
				}
			}
			static IntPtr SP_ERROR_DOLBY_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_INVALID_ARGUMENT']"
			[Register ("SP_ERROR_INVALID_ARGUMENT")]
			public static int SpErrorInvalidArgument {
				// Int field read through a lazily cached field ID. Its value is not copied into a
				// C# constant anywhere in this class.
				get {
					if (SP_ERROR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
						SP_ERROR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_INVALID_ARGUMENT", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_INVALID_ARGUMENT_jfieldId);
				}
			}
			static IntPtr SP_ERROR_INVALID_ARGUMENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_INVALID_FILENAME']"
			[Register ("SP_ERROR_INVALID_FILENAME")]
			public static int SpErrorInvalidFilename {
				// Int field in the SP_ERROR_ group, read with descriptor I.
				get {
					if (SP_ERROR_INVALID_FILENAME_jfieldId == IntPtr.Zero)
						SP_ERROR_INVALID_FILENAME_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_INVALID_FILENAME", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_INVALID_FILENAME_jfieldId);
				}
			}
			static IntPtr SP_ERROR_INVALID_FILENAME_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_INVALID_URI']"
			[Register ("SP_ERROR_INVALID_URI")]
			public static int SpErrorInvalidUri {
				// Int field read on each access through GetStaticIntField and its own cached field
				// ID.
				get {
					if (SP_ERROR_INVALID_URI_jfieldId == IntPtr.Zero)
						SP_ERROR_INVALID_URI_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_INVALID_URI", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_INVALID_URI_jfieldId);
				}
			}
			static IntPtr SP_ERROR_INVALID_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_NOCALLINPROGRESS']"
			[Register ("SP_ERROR_NOCALLINPROGRESS")]
			public static int SpErrorNocallinprogress {
				// Int field whose name differs from SP_ERROR_CALLINPROGRESS by the NO prefix. The
				// two are separate Java fields with separate cached IDs.
				get {
					if (SP_ERROR_NOCALLINPROGRESS_jfieldId == IntPtr.Zero)
						SP_ERROR_NOCALLINPROGRESS_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_NOCALLINPROGRESS", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_NOCALLINPROGRESS_jfieldId);
				}
			}
			static IntPtr SP_ERROR_NOCALLINPROGRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_NOT_RECORDING']"
			[Register ("SP_ERROR_NOT_RECORDING")]
			public static int SpErrorNotRecording {
				// Int field in the SP_ERROR_ group, read like the others.
				get {
					if (SP_ERROR_NOT_RECORDING_jfieldId == IntPtr.Zero)
						SP_ERROR_NOT_RECORDING_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_NOT_RECORDING", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_NOT_RECORDING_jfieldId);
				}
			}
			static IntPtr SP_ERROR_NOT_RECORDING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_NOT_SUPPORTED']"
			[Register ("SP_ERROR_NOT_SUPPORTED")]
			public static int SpErrorNotSupported {
				get {
					if (SP_ERROR_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						SP_ERROR_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_NOT_SUPPORTED", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_NOT_SUPPORTED_jfieldId);
				}
			}
			static IntPtr SP_ERROR_NOT_SUPPORTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_OS_ERROR']"
			[Register ("SP_ERROR_OS_ERROR")]
			public static int SpErrorOsError {
				// Int field in the SP_ERROR_ group; each access makes one JNI field read.
				get {
					if (SP_ERROR_OS_ERROR_jfieldId == IntPtr.Zero)
						SP_ERROR_OS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_OS_ERROR", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_OS_ERROR_jfieldId);
				}
			}
			static IntPtr SP_ERROR_OS_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_PLAYER_NOT_READY']"
			[Register ("SP_ERROR_PLAYER_NOT_READY")]
			public static int SpErrorPlayerNotReady {
				// Int field read through GetStaticIntField on every access.
				get {
					if (SP_ERROR_PLAYER_NOT_READY_jfieldId == IntPtr.Zero)
						SP_ERROR_PLAYER_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_PLAYER_NOT_READY", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_PLAYER_NOT_READY_jfieldId);
				}
			}
			static IntPtr SP_ERROR_PLAYER_NOT_READY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED']"
			[Register ("SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED")]
			public static int SpErrorSoftphoneAlreadyInitialized {
				// Int field in the SP_ERROR_ group, with its own lazily filled field ID.
				get {
					if (SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId == IntPtr.Zero)
						SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId);
				}
			}
			static IntPtr SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_ERROR_SOFTPHONE_NOT_INITIALIZED']"
			[Register ("SP_ERROR_SOFTPHONE_NOT_INITIALIZED")]
			public static int SpErrorSoftphoneNotInitialized {
				// Int field read with descriptor I. Its name pairs with
				// SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED, but the two are separate fields.
				get {
					if (SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
						SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_ERROR_SOFTPHONE_NOT_INITIALIZED", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId);
				}
			}
			static IntPtr SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphone']/field[@name='SP_SUCCESS']"
			[Register ("SP_SUCCESS")]
			public static int SpSuccess {
				// Each comparison against SpSuccess makes a JNI field read. Code that checks many
				// results can read it once into a local and compare against that.
				get {
					if (SP_SUCCESS_jfieldId == IntPtr.Zero)
						SP_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (WelnetiaSoftphone.class_ref, "SP_SUCCESS", "I");
					return JNIEnv.GetStaticIntField (WelnetiaSoftphone.class_ref, SP_SUCCESS_jfieldId);
				}
			}
			/// <summary>
			/// Cached field ID for SP_SUCCESS. It starts at IntPtr.Zero and is filled on the first
			/// read of SpSuccess, like every other field ID in this class.
			/// </summary>
			static IntPtr SP_SUCCESS_jfieldId;
		}
	}
}
