namespace LandeDor
{
    using System.Threading.Tasks;
    using System;
    using GalaSoft.MvvmLight.Views;
    using LandeDor.Services;
    using LandeDor.Models;
    using LandeDor.Models.Domain;
    using LandeDor.Domain;
    using LandeDor.Resx;
    using System.Linq;

    public class LegacyDataViewModel
    {

        private IDialogService _dialogService;
        private INavigationService _navigationService;
        private IPulsarService _pulsarService;
        private IAppConfig _appConfig;
        private IUserDataService _userDataService;

        public string BackgroundImage { get; set; }
        public string LogoLoadingImage { get; set; }
        public string LoadingMessage { get; set; }
        public bool ShowDialog { get; set; }

        #region Constructors

        public LegacyDataViewModel(IAppConfig appConfig, INavigationService navigationService, IDialogService dialogService, IProfileService profileService,
            IPulsarService pulsarService, IUserDataService userDataService)
        {
            _navigationService = navigationService;
            _appConfig = appConfig;
            _dialogService = dialogService;
            _userDataService = userDataService;
            _pulsarService = pulsarService;

            BackgroundImage = Settings.BackgroundImageLoading_Filename;
            LogoLoadingImage = Settings.LogoLoading_Filename;
            LoadingMessage = Settings.RetrievingData;
        }
        #endregion
        /// <summary>
        /// Steps run in order: registration ID, settings, sign-in for account holders, then saving
        /// UserData and opening a page. Callers cannot await this method.
        /// </summary>
        public async void MigrateData(LegacyData l)
        {
            //Copy Device Registration ID
            UserData.Instance.DeviceRegistrationId = l.DeviceRegistrationID;

            //Copy Account Settings
            App.Locator.UserSettings.AutoConnect = l.AutoConnect;

            App.Locator.UserSettings.MobileNumber = l.PhoneNumber;

            // List.Find returns null when no entry matches l.CountryCode, so SelectedItem is then
            // cleared rather than left unchanged.
            CountryCode cc = App.Locator.UserSettings.CountryCodes.countryCode.Find(x => x.code == l.CountryCode);
            App.Locator.UserSettings.CountryCodes.SelectedItem = cc;

            //Launch ClientAccount Settings           
            if (!string.IsNullOrEmpty(l.ClientId) && !string.IsNullOrEmpty(l.Password))
            {
                // This is set before sign-in, so it stays true even when RefreshClientInfo returns
                // false.
                UserData.Instance.isAccountHolder = true;
                // RemovePulsarRegistry reads credentials from UserData.Instance.clientInfo, so it
                // runs only after this sign-in returns true. Navigation goes ahead whatever it
                // returns.
                if (await App.Locator.UserSettings.RefreshClientInfo(l.ClientId, l.Password))//Pulsar
                {
                    //Remove the legacy registration ID along with the users data from Pulsar.
                    await RemovePulsarRegistry(l.DeviceRegistrationID);
                    Util.Log("Legacy Data Migration Successful");
                    //Main AppPage is launched once the UserData is saved below.
                }
                else
                {
                    Util.Log("Legacy Data Migration Failed");
                    await _dialogService.ShowMessage(Errors.Error_CouldNotRetrieveData, (string)null);
                    _navigationService.NavigateTo("UserSettingsPage");//Allow the user to try again or enter data manually.
                    return;
                }
            }
            else
            {
                  // Names are copied only when the legacy data lacks a client ID or password.
                  UserData.Instance.FirstName = l.FirstName;
                  UserData.Instance.LastName = l.LastName;
            }

            //Saving the UserData to DataBase
            if (await _userDataService.SaveUserData(UserData.Instance))
            {
                _navigationService.NavigateTo("MainMenuPage");
            }
            else
            {
                await _dialogService.ShowMessage(Errors.Error_CouldNotRetrieveData, (string)null);
                _navigationService.NavigateTo("UserSettingsPage");//Allow the user to try again or enter data manually.
            }
        }

        /// <summary>
        /// Removes a registration token from pulsar.
        /// </summary>
        /// <param name="token">the registration token to remove</param>
        /// <returns>a task indicating if the task completed successfully.</returns>
        private async Task<bool> RemovePulsarRegistry(string token)
        {
            // A null or empty token means there is nothing to remove, so this counts as success.
            if (string.IsNullOrEmpty(token))
            {
                Util.Log("No legacy registration ID found");
                return true;
            }

            // Needs clientInfo and ClientDetails to be set; otherwise this throws.
            string clientID = UserData.Instance.clientInfo.ClientDetails.ClientId;
            string clientPassword = UserData.Instance.clientInfo.ClientDetails.Password;

            //Step 0 get some important data from the app config.
            string appId = _appConfig.GetPulsarAppId();

            //Step 1 login with the pulsar service
            var LoginResponse = await _pulsarService.Login(clientID, clientPassword);

            // On a login error this returns false without trying to unregister. The login's
            // ResponseData is passed to UnRegister as its last argument.
            if (!LoginResponse.HasErrors())
            {
                //Step 2 remove the existing phone number from pulsar.
                var unRegisterResponse = await _pulsarService.UnRegister(clientID, appId, UserData.Instance.DeviceRegistrationId, LoginResponse.ResponseData);

                if (unRegisterResponse.HasErrors())
                {
                    return false;
                }
                else
                {
                    Util.Log("Removed registration ID: " + token);
                    return true;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
