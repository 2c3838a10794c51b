/*
 * Drives audio conference calls through a native softphone library and is registered as the
 * ISoftPhone dependency service. InitializeSoftPhone checks permissions, loads the native library
 * and wires a SoftPhoneCallBacks instance to the handlers subscribed to the public events at that
 * moment. It then starts the client against the lab or production tunnel, and DialOut, Hangup and
 * the audio-route methods act on that client. The native side reports back through
 * SoftPhoneCallBacks, which forwards each report to its events and logs it. Destroy detaches
 * handlers and tears the client down, and InitializeSoftPhone calls it itself when the client is
 * already initialized.
 */
using System;
using LandeDor.Helpers;
using Android.Media;
using LandeDor.Droid.Helpers;
using LandeDor.ViewModels;
using Welnetia.Softphone.SWIG;
using Xamarin.Forms;
using Android.Content;
using LandeDor.Models;

using Android;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;


[assembly: Dependency(typeof(LandeDor.Droid.Agents.SoftPhone))]
namespace LandeDor.Droid.Agents
{
    public class SoftPhone : ISoftPhone
    {
        public event MeetingRoom_InProgressViewModel.CallStateHandler Event_CallStateCB;
        public event MeetingRoom_InProgressViewModel.MediaStateHandler Event_MediaStateCB;
        public event MeetingRoom_InProgressViewModel.CallQualityHandler Event_CallQuality;
        public event MeetingRoom_InProgressViewModel.ErrorHandler Event_ErrorCB;
        public event MeetingRoom_InProgressViewModel.LogCB Event_LogCB;

        /// <summary>
        /// Set from the diagnostics setting at each initialization, but forced off without
        /// external-storage write permission; it gates both the log file and
        /// SoftPhoneCallBacks.WriteLogs.
        /// </summary>
        private bool writeLogs = false;
        
        public string FromAddress;
        private string[] codecs = { "g711" };
        public bool UseTunnel { get; set; }

        private int numCodecs = 1; //we only support one codec g.711u

        private string port = "5070";
        private string sipUserAgent = "LandeDor Audio";

        private bool softPhoneInit = false;
        public bool SoftPhoneInit { get { return softPhoneInit; } }

        /// <summary>
        /// Zero until InitializeSoftPhone finds the microphone permission denied and sets it to 1;
        /// nothing in this class resets it to zero.
        /// </summary>
        private int errorCode { get; set; }
        private string tag = "pgisoftphone";


        private SoftPhoneCallBacks callbacks;
        public Tunnel_call_mode TunnelMode;

        private string jalterioLink = "GM";

        public SoftPhone()
        {
            errorCode = 0;
            TunnelMode = Tunnel_call_mode.TcmAuto;
            UseTunnel = false;
        }

        public int GetErrorCode()
        {
            return errorCode;
        }

        /// <summary>
        /// Returns true only when the native client reports SP_SUCCESS; a denied microphone
        /// permission returns false before any library is loaded.
        /// </summary>
        public bool InitializeSoftPhone(string fromAddress, AppConfig.Environment env)
        {
            writeLogs = UserData.Instance.EnableDiagnostics;

            if (writeLogs)
            {
                // Diagnostics go to a log file only when external-storage write permission is
                // already granted; otherwise file logging is turned off for this session.
                var writeLog = ContextCompat.CheckSelfPermission(Forms.Context, Manifest.Permission.WriteExternalStorage);

                if (writeLog != Permission.Granted)
                {
                    writeLogs = false;
                }
                else
                {
                    Logger.Instance.BeginWriteLog();
                }

            }

            var microphonePermission = ContextCompat.CheckSelfPermission(Forms.Context, Manifest.Permission.RecordAudio);

            if (microphonePermission != Permission.Granted)
            {
                errorCode = 1;
                Logger.Instance.Info(tag, "Marshmallow, Permission Denied");
                return false;
            }

            Logger.Instance.Info(tag, "Marshmallow, Microphone Permission Granted");
            Logger.Instance.Info(tag, "InitializeSoftPhone");
            // Destroy calls UnregisterCallbacks, which nulls the call-state and call-quality
            // events, so those two handler lists are saved first and restored afterwards to be
            // wired into the new callbacks object.
            if (softPhoneInit == true)
            {
                var callStateHandlers = Event_CallStateCB;
                var callQualityHandlers = Event_CallQuality;
                Destroy();
                Event_CallStateCB = callStateHandlers;
                Event_CallQuality = callQualityHandlers;
                softPhoneInit = false;
            }

            FromAddress = fromAddress;


            // Load additional libraries required by softphone library (if any)
            if ((int)Build.VERSION.SdkInt <= 19)
            {
                try
                {
                    Java.Lang.JavaSystem.LoadLibrary("dvconference_client");
                }
                catch (Exception)
                {
                    Logger.Instance.Info(tag, "dvconference_client Native code library failed to load");
                }
            }

            // Load native softphone library
            Java.Lang.JavaSystem.LoadLibrary("WelnetiaSoftphone");


            // Each += copies the event's invocation list as it is now, so handlers subscribed to
            // the SoftPhone events after this point get no native callbacks until the next
            // initialization.
            callbacks = new SoftPhoneCallBacks { WriteLogs = writeLogs };

            callbacks.event_callstatecb += Event_CallStateCB;
            callbacks.event_mediastatecb += Event_MediaStateCB;
            callbacks.event_callquality += Event_CallQuality;
            callbacks.event_logcb += Event_LogCB;
            callbacks.event_errorcb += Event_ErrorCB;

            WelnetiaSoftphone.SetCallBack(callbacks);
            // The lab tunnel server constant is the default; only the Prod environment switches to
            // the production one.
            string defaultTsc = WelnetiaSoftphoneConstants.LabDefaultTunnelTsc;

            if (env == AppConfig.Environment.Prod)
                defaultTsc = WelnetiaSoftphoneConstants.ProdDefaultTunnelTsc;
        
            var success = WelnetiaSoftphone.InitClientFromConfigAndroid(defaultTsc, fromAddress, sipUserAgent, 0, Forms.Context)  == WelnetiaSoftphoneJNI.SP_SUCCESS_get();

            if (success)
            {
                softPhoneInit = true;
            }


            return success;

        }



        /// <summary>
        /// Expects callbacks to have been created by InitializeSoftPhone. Only the call-state and
        /// media-state handlers are removed from callbacks; the quality, log and error handlers
        /// stay attached to it.
        /// </summary>
        public void UnregisterCallbacks()
        {
            callbacks.event_callstatecb -= Event_CallStateCB;
            callbacks.event_mediastatecb -= Event_MediaStateCB;

            Event_CallStateCB = null;
            Event_CallQuality = null;

        }
        public bool DialOut(string sipAddress, string passCode)
        {
            Logger.Instance.Info(tag, "DialOut");

            // Builds the SIP URI: sipAddress "host" and passCode "123" give
            // sip:host:5070;pgilink=GM;passcode=123;LANG= followed by the value from
            // LanguageHelper.
            sipAddress = sipAddress + ":" + port;

            string IntlUserConfLanguage = LanguageHelper.Softphone_LanguageParameter();
            string dialOutAddress = string.Format("sip:{0};pgilink={1};passcode={2};LANG={3}", sipAddress, jalterioLink, passCode, IntlUserConfLanguage);

            string[] custom_headers = { };
            int custom_header_count = 0;
            
            // Forcing the tunnel overwrites the TunnelMode field, which starts as TcmAuto and is
            // never set back here, so the forced mode persists for later dials on this instance
            // even if UseTunnel is turned off.
            if (UseTunnel)
            {
                TunnelMode = Tunnel_call_mode.TcmForcetunnel;
            }

            // No custom SIP headers are sent; the call uses CRLF keep-alives with the value 29 and
            // the current TunnelMode, and succeeds when the native return equals SP_SUCCESS.
            return   WelnetiaSoftphone.DoDialout(dialOutAddress, FromAddress, custom_headers, custom_header_count, Sip_keepalive_method.KeepaliveCrlf, 29, TunnelMode) == WelnetiaSoftphoneJNI.SP_SUCCESS_get();

        }

        public void Hangup()
        {
            Logger.Instance.Info(tag, "Hangup");

            WelnetiaSoftphone.HangUp();

        }

        public void SetAudioRoute(Audio_deviceroute route)
        {
            Logger.Instance.Info(tag, "Set Audio Route: " + route.ToString());

            WelnetiaSoftphone.SetOutputAudioRoute(route);

        }
        
        /// <summary>
        /// Route 1 turns the speakerphone off and 2 turns it on, matching the codes GetAudioRoute
        /// returns; for a Dolby call both instead select the native default route. Any other value,
        /// such as 0 or 3, skips both branches and only sets the native speaker route.
        /// </summary>
        public  void SetAudioRoute(int route) {
            if (route == 1) {
                if (WelnetiaSoftphone.IsCallDolby) {
                    //Use Dolby
                    WelnetiaSoftphone.SetOutputAudioRoute(Audio_deviceroute.AudioRouteDefault);
                } else {
                    AudioManager myAudioManagerObject = (AudioManager)Android.App.Application.Context.GetSystemService(Context.AudioService);
                    myAudioManagerObject.Mode = Mode.InCall;
                    myAudioManagerObject.SpeakerphoneOn = false;
                }
            }

            if (route == 2) {
                if (WelnetiaSoftphone.IsCallDolby) {
                    //Use Dolby
                    WelnetiaSoftphone.SetOutputAudioRoute(Audio_deviceroute.AudioRouteDefault);
                } else {
                    AudioManager myAudioManagerObject = (AudioManager)Android.App.Application.Context.GetSystemService(Context.AudioService);
                    myAudioManagerObject.Mode = Mode.InCall;
                    myAudioManagerObject.SpeakerphoneOn = true;
                }
            }

            // Runs for every route value except earpiece, after the branches above.
            if (route != 1)
                WelnetiaSoftphone.SetOutputAudioRoute(Audio_deviceroute.AudioRouteSpeaker);
        }

        /// <summary>
        /// Reads only the AudioManager speakerphone flag, returning 2 when it is on and 1
        /// otherwise, so a route chosen through the native library for a Dolby call is not
        /// reflected.
        /// </summary>
        public int GetAudioRoute() {
            AudioManager myAudioManagerObject = (AudioManager)Android.App.Application.Context.GetSystemService(Context.AudioService);
            return(myAudioManagerObject.SpeakerphoneOn == true) ? 2 : 1;            
        }
        /// <summary>
        /// Callbacks are unregistered first in every case; the native client is destroyed only if
        /// initialization succeeded, and the file log is closed whenever writeLogs was enabled.
        /// </summary>
        public void Destroy()
        {
            Logger.Instance.Info(tag, "Destroy Softphone");

            UnregisterCallbacks();
            
            if (softPhoneInit)
            {
                WelnetiaSoftphone.DestroyClient();
            }

            if (writeLogs)
            {
                Logger.Instance.EndWriteLog();
            }

            softPhoneInit = false;

        }

        /// <summary>
        /// Overrides of the native library's callback class: the library invokes these, and each
        /// raises its matching event if anyone is subscribed, then writes to the Info log under its
        /// own tag.
        /// </summary>
        public class SoftPhoneCallBacks : SoftphoneCallback
        {
            #region loggin
            private string tag = "pgisoftphone_callbacks";
            #endregion
            /// <summary>
            /// Copied from the owning SoftPhone when created; it controls only whether LogCB also
            /// writes to the diagnostics log file.
            /// </summary>
            public bool WriteLogs = false;

            public event MeetingRoom_InProgressViewModel.CallStateHandler event_callstatecb;
            public event MeetingRoom_InProgressViewModel.MediaStateHandler event_mediastatecb;
            public event MeetingRoom_InProgressViewModel.CallQualityHandler event_callquality;
            public event MeetingRoom_InProgressViewModel.ErrorHandler event_errorcb;
            public event MeetingRoom_InProgressViewModel.LogCB event_logcb;

            public override void MediaStateCB(Softphone_mediastatus p0)
            {
                if (this.event_mediastatecb != null)
                {
                    // Subscribers receive the enum member's name as a string, not the enum value.
                    this.event_mediastatecb(p0.ToString());
                }

                // Only these four states are logged; any other media status is forwarded but not
                // logged.
                if (p0 == Softphone_mediastatus.MediastatusActive)
                {
                    Logger.Instance.Info(tag, "MediaStateCB: ACTIVE");
                }
                else if (p0 == Softphone_mediastatus.MediastatusError)
                {
                    Logger.Instance.Info(tag, "MediaStateCB: ERROR");
                }
                else if (p0 == Softphone_mediastatus.MediastatusLocalhold)
                {
                    Logger.Instance.Info(tag, "MediaStateCB: LOCALHOLD");
                }
                else if (p0 == Softphone_mediastatus.MediastatusRemotehold)
                {
                    Logger.Instance.Info(tag, "MediaStateCB: REMOTEHOLD");
                }
            }

            public override void LogCB(int p0, string p1)
            {
                if (WriteLogs)
                {
                    Logger.Instance.WriteLog(string.Format("Code: {0}, Message: {1}", p0, p1));
                }

                if (this.event_logcb != null)
                {
                    this.event_logcb(p0, p1);
                }

                // Every native log line also goes to the Info log, whether or not the file log is
                // enabled.
                Logger.Instance.Info(tag, string.Format("{0},{1}", p0, p1));
            }

            public override void ErrorCB(int p0, string p1)
            {
                if (this.event_errorcb != null)
                {
                    this.event_errorcb(p0, p1);
                }

                Logger.Instance.Info(tag, string.Format("ErrorCB: {0},{1}", p0, p1));
            }

            public override void CallStateCB(int p0)
            {
                if (this.event_callstatecb != null)
                {
                    this.event_callstatecb(p0);
                }

                Logger.Instance.Info(tag, "CallStateCB: " + p0.ToString());
            }

            public override void CallQualityCB(string p0)
            {
                if (this.event_callquality != null)
                {
                    this.event_callquality(p0);
                }

                Logger.Instance.Info(tag, "CallQualityCB: " + p0);
            }
        }
    }
}
