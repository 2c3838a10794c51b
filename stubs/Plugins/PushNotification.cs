// Stands in for the Xam.Plugin.PushNotification package (not served here): the listener contract that
// notificationpage.xaml.cs implements and CrossPushNotification.Current.Register(), which App calls on iOS only.
// There is no push service on this machine: Register records the request, and a platform head that receives
// push messages hands them to the listener itself.
using Newtonsoft.Json.Linq;

namespace PushNotification.Plugin.Abstractions
{
    public enum DeviceType
    {
        Android,
        iOS
    }

    public interface IPushNotificationListener
    {
        void OnMessage(JObject parameters, DeviceType deviceType);
        void OnRegistered(string Token, DeviceType deviceType);
        void OnUnregistered(DeviceType deviceType);
        void OnError(string message, DeviceType deviceType);
        bool ShouldShowNotification();
    }
}

namespace PushNotification.Plugin
{
    public static class CrossPushNotification
    {
        public static PushNotificationRegistration Current { get; } = new PushNotificationRegistration();
    }

    public class PushNotificationRegistration
    {
        /// <summary>
        /// Set once Register has been asked for.
        /// </summary>
        public bool IsRegistered { get; private set; }

        public void Register()
        {
            IsRegistered = true;
        }
    }
}
