/*
 * Bridges the push notification plugin to the app and keeps this device's push registration in
 * sync with the Pulsar service. On an incoming message, the listener copies selected payload keys
 * into a NotificationInfo and hands it to the App as JSON; messages without an event type or with
 * missing keys are dropped. When the plugin reports a device token, RegistrationService logs in
 * with the stored client credentials and lists existing subscribers. It unregisters the previously
 * saved registration id if it is still subscribed and the token has changed. It subscribes the new
 * token if it is not yet listed and persists it in UserData. RemovePulsarRegistry separately
 * unregisters a given token with explicitly supplied credentials.
 */
using System;
using System.Threading.Tasks;
using LandeDor.Models;
using LandeDor.Services;
using LandeDor.Resx;
using Xamarin.Forms;

using PushNotification.Plugin;
using PushNotification.Plugin.Abstractions;
using Newtonsoft.Json.Linq;
using LandeDor.Domain.NotificationInfo;

namespace LandeDor
{
    public class CrossPushNotificationListener : IPushNotificationListener
    {

        void IPushNotificationListener.OnMessage(JObject parameters, DeviceType deviceType)
        {
            Util.Log("Message Arrived");

            // data is created before the try block so each field below can be assigned directly.
            NotificationInfo info = new NotificationInfo();

            info.data = new data();

            try
            {
                // A key missing from the payload makes GetValue return null; the resulting
                // exception is caught below and logged, so no partly filled notification is
                // forwarded.
                info.data.audio_conf_id = parameters.GetValue("audio_conf_id").Value<string>();
                info.data.client_id = parameters.GetValue("client_id").Value<string>();
                info.data.env = parameters.GetValue("env").Value<string>();
                info.data.src = parameters.GetValue("src").Value<string>();
                // The notification title comes from the payload's alert key.
                info.data.title = parameters.GetValue("alert").Value<string>();
                info.data.event_type = parameters.GetValue("event_type").Value<string>();

                // Payloads without an event_type stop here and never reach the App.
                if (string.IsNullOrEmpty(info.data.event_type))
                    return;

                // The whole NotificationInfo travels to App.HandleParameters as one JSON string.
                string jsonInfo = Util.SerializeToJson(info);

                ((App)App.Current).HandleParameters(jsonInfo);
            }
            catch (Exception e)
            {
                Util.Log("Notification Error: " + e.Message);
            }
        }

        void IPushNotificationListener.OnRegistered(string Token, DeviceType deviceType)
        {
            Util.Log(String.Format("Push Notification - Device Registered - Token : {0}", Token));
            // The returned Task is not awaited, so this callback returns before the server sync
            // finishes.
            RegistrationService.SendRegistrationToAppServer(Token);
        }

        void IPushNotificationListener.OnUnregistered(DeviceType deviceType)
        {
            Util.Log("Push Notification - Device Unnregistered");
        }

        void IPushNotificationListener.OnError(string message, DeviceType deviceType)
        {
            Util.Log(String.Format("Push notification error - {0}", message));
        }

        bool IPushNotificationListener.ShouldShowNotification()
        {
            // Returning true lets the plugin display every incoming notification.
            return true;
        }
    }


    public static class RegistrationService
    {
        public async static System.Threading.Tasks.Task SendRegistrationToAppServer(string token)
        {
            IAppConfig _appConfig = GalaSoft.MvvmLight.Ioc.SimpleIoc.Default.GetInstance<IAppConfig>();
            PulsarService _pulsarService = new PulsarService(_appConfig);
            IUserDataService _userDataService = GalaSoft.MvvmLight.Ioc.SimpleIoc.Default.GetInstance<IUserDataService>();


            // A changed token is recorded as NewDeviceRegistrationId first, so it is kept even if
            // the method returns early because no client is logged in.
            if (UserData.Instance.DeviceRegistrationId != token)
            {
                UserData.Instance.NewDeviceRegistrationId = token;
            }

            // Without client info there are no credentials to log in with, so the server sync is
            // skipped.
            if (UserData.Instance.clientInfo == null)
                return;

            string clientID = UserData.Instance.clientInfo.ClientDetails.ClientId;
            string password = UserData.Instance.clientInfo.ClientDetails.Password;
            string appId = _appConfig.GetPulsarAppId();

            var pulsarLoginResponse = await _pulsarService.Login(clientID, password);
            if (!pulsarLoginResponse.HasErrors())
            {
                bool subscriptionFound = false;
                bool oldSubscriptionFound = false;
                // The login's ResponseData is passed to each later Pulsar call.
                var subscribersResponse = await _pulsarService.GetSubscribers(UserData.Instance.clientInfo.ClientDetails.ClientId, appId, pulsarLoginResponse.ResponseData);
                // If listing subscribers fails, both flags stay false, so nothing is unregistered
                // and a new subscription is attempted.
                if (!subscribersResponse.HasErrors())
                {
                    // Example: saved id A, new token B, server lists only A; then
                    // oldSubscriptionFound becomes true and subscriptionFound stays false, so A is
                    // unregistered and B is subscribed. If B equals A, oldSubscriptionFound never
                    // becomes true.
                    foreach (var sub in subscribersResponse.ResponseData)
                    {
                        if (sub.registrationId == token)
                        {
                            subscriptionFound = true;
                        }

                        if (sub.registrationId == UserData.Instance.DeviceRegistrationId && token != UserData.Instance.DeviceRegistrationId)
                        {
                            oldSubscriptionFound = true;
                        }
                    }
                }

                if (oldSubscriptionFound)
                {
                    await _pulsarService.UnRegister(clientID, appId, UserData.Instance.DeviceRegistrationId, pulsarLoginResponse.ResponseData);
                }

                if (!subscriptionFound)
                {
                    string deviceOS = string.Empty;
                    // apn is the default; on a platform that is neither Android nor iOS, deviceOS
                    // stays empty and the non-iOS Subscribe overload is called with apn.
                    PulsarService.PulsarEndPoint deviceType = PulsarService.PulsarEndPoint.apn;
                    if (Device.OS == TargetPlatform.Android)
                    {
                        deviceType = PulsarService.PulsarEndPoint.gcm;
                        deviceOS = "android";
                    }
                    if(Device.OS == TargetPlatform.iOS)
                    {
                        deviceType = PulsarService.PulsarEndPoint.apn;
                        deviceOS = "ios";
                    }

                    // Only iOS passes the extra profile id from the app config.
                    var subscribeResponse = (deviceOS == "ios") ? await _pulsarService.Subscribe(clientID, appId, token, deviceType, pulsarLoginResponse.ResponseData, deviceOS, _appConfig.GetPulsarProfileId_iOS()) : await _pulsarService.Subscribe(clientID, appId, token, deviceType, pulsarLoginResponse.ResponseData, deviceOS);
                    subscribeResponse.HasErrors();
                }

                // The token is saved only when it differs from the stored one or none is stored
                // yet, so repeated callbacks with the same token skip the write.
                if (string.IsNullOrEmpty(UserData.Instance.DeviceRegistrationId) ||
                    token != UserData.Instance.DeviceRegistrationId)
                {

                    UserData.Instance.DeviceRegistrationId = token;
                    await _userDataService.SaveUserData(UserData.Instance);
                }
            }
            else if (pulsarLoginResponse.ResponseErrors != null && pulsarLoginResponse.ResponseErrors.Count > 0)
            {
                // Only the first login error is logged.
                ResponseError error = pulsarLoginResponse.ResponseErrors[0];
                Util.Log(String.Format("Error Code:{0}, Message: {1}", error.Code, error.Message));
            }
        }

        /// <summary>
        /// Returns true when there is nothing to remove or the unregister succeeds, false when
        /// login or unregister fails; it uses the supplied credentials rather than the stored
        /// client info.
        /// </summary>
        public async static System.Threading.Tasks.Task<bool> RemovePulsarRegistry(string token, string clientID, string password)
        {
            IAppConfig _appConfig = GalaSoft.MvvmLight.Ioc.SimpleIoc.Default.GetInstance<IAppConfig>();
            PulsarService _pulsarService = new PulsarService(_appConfig);

            //null check
            if (string.IsNullOrEmpty(token))
            {
                Util.Log("No legacy registration ID found");
                // An empty token counts as success, since there is no registration to remove.
                return true;
            }


            string appId = _appConfig.GetPulsarAppId();

            var pulsarLoginResponse = await _pulsarService.Login(clientID, password);
            if (!pulsarLoginResponse.HasErrors())
            {

                var unregisterResponse = await _pulsarService.UnRegister(clientID, appId, token, pulsarLoginResponse.ResponseData);
                if (unregisterResponse.HasErrors())
                {
                    return false;
                }
                else
                {
                    Util.Log("Removed registration ID: " + token);
                    return true;
                }

            }
            return false;
        }
    }
}
