using System;
using Android.Content;
using Android.Media;
using LandeDor.Helpers;
using LandeDor.Models;
using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.Dialer_Android))]
namespace LandeDor.Droid.Agents
{
    /// <summary>
    /// Places calls through the phone app (ACTION_CALL) and routes the call's audio; routes are
    /// 1 earpiece and 2 speaker, as ISoftPhone has them.
    /// </summary>
    public class Dialer_Android : IDialer
    {
        /// <summary>
        /// False when the phone could not start the call.
        /// </summary>
        public bool Dial(string number)
        {
            try
            {
                var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse("tel:" + number));
                Forms.Context.StartActivity(intent);
                return true;
            }
            catch (Exception e)
            {
                Util.Log("Dial failed: " + e.Message);
                return false;
            }
        }

        public void SetAudioRoute(int route)
        {
            var audioManager = (AudioManager)Android.App.Application.Context.GetSystemService(Context.AudioService);
            audioManager.Mode = Mode.InCall;
            audioManager.SpeakerphoneOn = route == 2;
        }

        public int GetAudioRoute()
        {
            var audioManager = (AudioManager)Android.App.Application.Context.GetSystemService(Context.AudioService);
            return audioManager.SpeakerphoneOn ? 2 : 1;
        }
    }
}
