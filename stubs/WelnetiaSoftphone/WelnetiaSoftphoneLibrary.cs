// Stands in for the Welnetia softphone SDK's Java classes (the jar that the binding embeds:
// WelnetiaSoftphone, WelnetiaSoftphoneJNI, WelnetiaSoftphoneConstants, SoftphoneCallback and the
// typesafe enums) with the members the app reaches. The SDK's functions are native methods: they
// work once JavaSystem.LoadLibrary("WelnetiaSoftphone") has loaded the library.
using System.Collections.Generic;
using Java.Interop;

namespace Welnetia.Softphone
{
	public sealed class WelnetiaSoftphoneLibrary : JavaLibrary
	{
		const string Package = "Welnetia/Softphone/SWIG/";

		protected override IEnumerable<JavaClass> DefineClasses ()
		{
			var mediaStatus = EnumClass ("softphone_mediastatus", "MEDIASTATUS_ACTIVE", "MEDIASTATUS_ERROR", "MEDIASTATUS_LOCALHOLD", "MEDIASTATUS_REMOTEHOLD");
			var softphone = new Softphone ((JavaObject) mediaStatus.Values ["MEDIASTATUS_ACTIVE"]);

			yield return mediaStatus.Class;
			yield return EnumClass ("tunnel_call_mode", "TCM_AUTO", "TCM_FORCETUNNEL").Class;
			yield return EnumClass ("sip_keepalive_method", "KEEPALIVE_CRLF").Class;
			yield return EnumClass ("audio_deviceroute", "AUDIO_ROUTE_DEFAULT", "AUDIO_ROUTE_SPEAKER").Class;

			// The SDK's tunnel server defaults: the back-end stand-in.
			yield return new JavaClass (Package + "WelnetiaSoftphoneConstants")
				.StaticField ("LAB_DEFAULT_TUNNEL_TSC", Softphone.ServerHost)
				.StaticField ("PROD_DEFAULT_TUNNEL_TSC", Softphone.ServerHost);

			yield return new JavaClass (Package + "WelnetiaSoftphoneJNI")
				.StaticMethod ("SP_SUCCESS_get", "()I", args => Softphone.SP_SUCCESS, native: true);

			// The director base: callbacks that the app does not override do nothing.
			yield return new JavaClass (Package + "SoftphoneCallback")
				.Constructor ("()V", (self, args) => { })
				.Method ("callStateCB", "(I)V", (self, args) => null)
				.Method ("mediaStateCB", "(LWelnetia/Softphone/SWIG/softphone_mediastatus;)V", (self, args) => null)
				.Method ("callQualityCB", "(Ljava/lang/String;)V", (self, args) => null)
				.Method ("errorCB", "(ILjava/lang/String;)V", (self, args) => null)
				.Method ("logCB", "(ILjava/lang/String;)V", (self, args) => null);

			yield return new JavaClass (Package + "WelnetiaSoftphone")
				.StaticMethod ("setCallBack", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;)V", args => { softphone.SetCallBack ((JavaObject) args [0]); return null; }, native: true)
				.StaticMethod ("initClientFromConfigAndroid", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/Object;)I", args => softphone.InitClient ((string) args [0], (string) args [1], (string) args [2]), native: true)
				.StaticMethod ("doDialout", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;ILWelnetia/Softphone/SWIG/sip_keepalive_method;ILWelnetia/Softphone/SWIG/tunnel_call_mode;)I", args => softphone.DoDialout ((string) args [0], (string) args [1], (JavaObject) args [6]), native: true)
				.StaticMethod ("hangUp", "()V", args => { softphone.HangUp (); return null; }, native: true)
				.StaticMethod ("destroyClient", "()V", args => { softphone.DestroyClient (); return null; }, native: true)
				.StaticMethod ("isCallDolby", "()Z", args => softphone.IsCallDolby, native: true)
				.StaticMethod ("setOutputAudioRoute", "(LWelnetia/Softphone/SWIG/audio_deviceroute;)I", args => softphone.SetOutputAudioRoute ((JavaObject) args [0]), native: true);
		}

		/// <summary>A SWIG typesafe enum class: one object per value, in static fields of the same
		/// name, whose toString is the name and swigValue its position.</summary>
		static (JavaClass Class, Dictionary<string, object> Values) EnumClass (string name, params string[] values)
		{
			var javaClass = new JavaClass (Package + name)
				.Field ("swigName", null)
				.Field ("swigValue", 0)
				.Method ("toString", "()Ljava/lang/String;", (self, args) => self ["swigName"])
				.Method ("swigValue", "()I", (self, args) => self ["swigValue"]);
			var objects = new Dictionary<string, object> ();
			for (var i = 0; i < values.Length; i++) {
				var value = new JavaObject (javaClass);
				value ["swigName"] = values [i];
				value ["swigValue"] = i;
				javaClass.StaticField (values [i], value);
				objects [values [i]] = value;
			}
			return (javaClass, objects);
		}
	}
}
