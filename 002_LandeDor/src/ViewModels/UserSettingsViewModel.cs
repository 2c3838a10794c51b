/*
 * Drives the first-run settings screen, where the user either signs in as an account holder
 * (client ID, password, mobile number) or continues as a guest (first name, last name, mobile
 * number). The constructor chooses the page, loads localized labels and the country-code list,
 * prefills fields from the shared UserData.Instance singleton, and then migrates any
 * App.LegacyData by saving automatically. The host path validates input, which also strips an
 * optional environment prefix from the client ID, fetches client info through Login, adds
 * co-branding, persists UserData and navigates to MainMenuPage. The guest path validates names and
 * phone, then writes them straight into UserData. IsBusy and the two enabled flags are shared
 * between the commands and the legacy migration, so that only one save runs from the buttons at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;
using Newtonsoft.Json;
using LandeDor.Models;
using LandeDor.Services;
using LandeDor.Resx;
using LandeDor.Domain;
using System.Net;
using System.Runtime.CompilerServices;
namespace LandeDor.ViewModels
{
    public class UserSettingsViewModel : GMViewModelBase
    {
        #region Instance Variables

        /// <summary>
        /// Services injected through the constructor. _appConfig is also written to, because
        /// CheckEnvironment switches its currentEnvironment.
        /// </summary>
        IClientService _clientService;
        IDialogService _dialogService;
        INavigationService _navigationService;
        IUserDataService _userDataService;
        IAppConfig _appConfig;
        ICoBrandingService _coBrandingService;
        IPulsarService _pulsarService;

        /// <summary>
        /// Compared against the lower-cased first segment of a "prefix/name" client ID in
        /// CheckEnvironment.
        /// </summary>
        private const string Environment_QAB = "qab";
        private const string Environment_Stage = "test";

        private string _lblPassword;
        private string _lblAccountHolder;
        private string _lblGuest;
        private string _lblFirstName;
        private string _lblLastName;
        private string _lblEmail;
        private string _lblAutoConnect;
        private string _lblGuestNotice;
        private string _btnCompleteSetup;
        private string _lblMobileNumber;
        private string _AlreadyHaveLandeDorText;
        private string _ForgotPassword;
        /// <summary>
        /// 0 is the account-holder page and 1 the guest page, matching the values the save paths
        /// assign.
        /// </summary>
        private int _CurrentPage;
        private string _FirstName;
        private string _LastName;
        private string _ClientID;
        private string _Password;
        private string _MobileNumber;
        private bool _AutoConnect;
        /// <summary>
        /// Holds both the country list (countryCode) and the picker's SelectedItem. Both save paths
        /// copy SelectedItem into UserData.
        /// </summary>
        private CountryCodes _CountryCodes;
        private List<CountryCode> _codes;
        private string _AccountHolderIcon;
        private RelayCommand _openForgotPassword;
        private RelayCommand _saveSettingsHost;
        private RelayCommand _saveSettingsGuest;
        #endregion

        #region Properties

        /// <summary>
        /// Each bindable property below follows one pattern: the setter returns early when the
        /// value is unchanged, so bindings see no notification. Otherwise it stores the value and
        /// raises PropertyChanged under the property's own name.
        /// </summary>
        public string lblPassword
        {
            get { return _lblPassword; }
            set
            {
                if (string.Equals(_lblPassword, value, StringComparison.CurrentCulture))
                    return;
                _lblPassword = value;
                RaisePropertyChanged("lblPassword");
            }
        }
        public string lblAccountHolder
        {
            get { return _lblAccountHolder; }
            set
            {
                if (string.Equals(_lblAccountHolder, value, StringComparison.CurrentCulture))
                    return;
                _lblAccountHolder = value;
                RaisePropertyChanged("lblAccountHolder");
            }
        }
        public string lblGuest
        {
            get { return _lblGuest; }
            set
            {
                if (string.Equals(_lblGuest, value, StringComparison.CurrentCulture))
                    return;
                _lblGuest = value;
                RaisePropertyChanged("lblGuest");
            }
        }
        public string lblFirstName
        {
            get { return _lblFirstName; }
            set
            {
                if (string.Equals(_lblFirstName, value, StringComparison.CurrentCulture))
                    return;
                _lblFirstName = value;
                RaisePropertyChanged("lblFirstName");
            }
        }
        public string lblLastName
        {
            get { return _lblLastName; }
            set
            {
                if (string.Equals(_lblLastName, value, StringComparison.CurrentCulture))
                    return;
                _lblLastName = value;
                RaisePropertyChanged("lblLastName");
            }
        }
        public string lblEmail
        {
            get { return _lblEmail; }
            set
            {
                if (string.Equals(_lblEmail, value, StringComparison.CurrentCulture))
                    return;
                _lblEmail = value;
                RaisePropertyChanged("lblEmail");
            }
        }

        public string lblAutoConnect
        {
            get { return _lblAutoConnect; }
            set
            {
                if (string.Equals(_lblAutoConnect, value, StringComparison.CurrentCulture))
                    return;
                _lblAutoConnect = value;
                RaisePropertyChanged("lblAutoConnect");
            }
        }

        public string lblGuestNotice
        {
            get { return _lblGuestNotice; }
            set
            {
                if (string.Equals(_lblGuestNotice, value, StringComparison.CurrentCulture))
                    return;
                _lblGuestNotice = value;
                RaisePropertyChanged("lblGuestNotice");
            }
        }

        public string btnCompleteSetup
        {
            get { return _btnCompleteSetup; }
            set
            {
                if (string.Equals(_btnCompleteSetup, value, StringComparison.CurrentCulture))
                    return;
                _btnCompleteSetup = value;
                RaisePropertyChanged("btnCompleteSetup");
            }
        }
        public string lblMobileNumber
        {
            get { return _lblMobileNumber; }
            set
            {
                if (string.Equals(_lblMobileNumber, value, StringComparison.CurrentCulture))
                    return;
                _lblMobileNumber = value;
                RaisePropertyChanged("lblMobileNumber");
            }
        }
        public string AlreadyHaveLandeDorText
        {
            get { return _AlreadyHaveLandeDorText; }
            set
            {
                if (string.Equals(_AlreadyHaveLandeDorText, value, StringComparison.CurrentCulture))
                    return;
                _AlreadyHaveLandeDorText = value;
                RaisePropertyChanged("AlreadyHaveLandeDorText");
            }
        }

        public string ForgotPassword
        {
            get { return _ForgotPassword; }
            set
            {
                if (string.Equals(_ForgotPassword, value, StringComparison.CurrentCulture))
                    return;
                _ForgotPassword = value;
                RaisePropertyChanged("ForgotPassword");
            }
        }
        /// <summary>
        /// Bound page index. The constructor, CheckForLegacyData and both save methods move it
        /// between 0 (host) and 1 (guest).
        /// </summary>
        public int CurrentPage
        {
            get { return _CurrentPage; }
            set
            {
                if (_CurrentPage == value)
                    return;
                _CurrentPage = value;
                RaisePropertyChanged("CurrentPage");
            }
        }
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                if (string.Equals(_FirstName, value, StringComparison.CurrentCulture))
                    return;
                _FirstName = value;
                RaisePropertyChanged("FirstName");
            }
        }

        public string LastName
        {
            get { return _LastName; }
            set
            {
                if (string.Equals(_LastName, value, StringComparison.CurrentCulture))
                    return;
                _LastName = value;
                RaisePropertyChanged("LastName");
            }
        }
        public string ClientID
        {
            get { return _ClientID; }
            set
            {
                if (string.Equals(_ClientID, value, StringComparison.CurrentCulture))
                    return;
                _ClientID = value;
                RaisePropertyChanged("ClientID");
            }
        }
        public string Password
        {
            get { return _Password; }
            set
            {
                if (string.Equals(_Password, value, StringComparison.CurrentCulture))
                    return;
                _Password = value;
                RaisePropertyChanged("Password");
            }
        }
        public string MobileNumber
        {
            get { return _MobileNumber; }
            set
            {
                if (string.Equals(_MobileNumber, value, StringComparison.CurrentCulture))
                    return;
                _MobileNumber = value;
                RaisePropertyChanged("MobileNumber");
            }
        }
        public bool AutoConnect
        {
            get { return _AutoConnect; }
            set
            {
                if (_AutoConnect == value)
                    return;
                _AutoConnect = value;
                RaisePropertyChanged("AutoConnect");
            }
        }
        /// <summary>
        /// Reference comparison. Assigning a new CountryCodes object always notifies, even when its
        /// contents are the same.
        /// </summary>
        public CountryCodes CountryCodes
        {
            get { return _CountryCodes; }
            set
            {
                if (_CountryCodes == value)
                    return;
                _CountryCodes = value;
                RaisePropertyChanged("CountryCodes");
            }
        }
        public List<CountryCode> codes
        {
            get { return _codes; }
            set
            {
                if (_codes == value)
                    return;
                _codes = value;
                RaisePropertyChanged("codes");
            }
        }

        public string AccountHolderIcon
        {
            get { return _AccountHolderIcon; }
            set
            {
                if (string.Equals(_AccountHolderIcon, value, StringComparison.CurrentCulture))
                    return;
                _AccountHolderIcon = value;
                RaisePropertyChanged("AccountHolderIcon");
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Stores the services before Initialize runs, because the legacy migration that Initialize
        /// triggers can call them right away.
        /// </summary>
        public UserSettingsViewModel(IDialogService dialogService,
                                     INavigationService navigationService,
                                     IUserDataService userDataService,
                                     IClientService clientService,
                                     IAppConfig appConfig,
                                     ICoBrandingService coBrandingService,
                                     IPulsarService pulsarService)
        {
            _dialogService = dialogService;
            _clientService = clientService;
            _navigationService = navigationService;
            _userDataService = userDataService;
            _appConfig = appConfig;
            _pulsarService = pulsarService;
            _coBrandingService = coBrandingService;

            // A loaded guest profile opens on page 1. In every other case the page stays at its
            // default of 0, the host page.
            if (UserData.Instance.DataLoaded && !UserData.Instance.isAccountHolder)
            {
                CurrentPage = 1;
            }
            Initialize();
        }
        /// <summary>
        /// Has no await, so it runs InitResourceStrings to completion before the constructor
        /// returns.
        /// </summary>
        private async void Initialize()
        {
            InitResourceStrings();
        }

        /// <summary>
        /// Fills labels and the country list, selects a default country, prefills from saved
        /// UserData, and finally starts the legacy check.
        /// </summary>
        private void InitResourceStrings()
        {
            //Localize your controls here
            lblEmail = UserSettingsResource.lblClientIDorEmail;
            lblPassword = UserSettingsResource.lblPassword;
            lblAccountHolder = UserSettingsResource.lblAccountHolder;
            lblGuest = UserSettingsResource.lblGuest;
            lblAutoConnect = UserSettingsResource.lblAutoConnect;
            lblGuestNotice = UserSettingsResource.lblGuestNotice;
            btnCompleteSetup = UserSettingsResource.btnCompleteSetup;
            lblMobileNumber = UserSettingsResource.lblMobileNumber;
            lblFirstName = UserSettingsResource.lblFirstName;
            lblLastName = UserSettingsResource.lblLastName;
            Title = UserSettingsResource.Title;
            ForgotPassword = UserSettingsResource.ForgotPassword;
            AlreadyHaveLandeDorText = UserSettingsResource.AlreadyHaveLandeDorText;
            // The second assignment replaces this instance with the list from
            // Util.GetCountryCodeList, and that list is what the picker binds to.
            CountryCodes = new CountryCodes();
            CountryCodes = Util.GetCountryCodeList();
            // Defaults the selection to the first country. The indexer throws if the list is
            // empty.
            CountryCodes.SelectedItem = CountryCodes.countryCode[0];
            AccountHolderIcon = Settings.AccountHolder_ImageFilename;
            //if this data is loaded, populate the fields from it.
            if (UserData.Instance.DataLoaded)
            {

                // Account holders get credentials from the stored client info. Guests get only
                // their names, because guest saves clear clientInfo.
                if (UserData.Instance.isAccountHolder)
                {
                    ClientID = UserData.Instance.clientInfo.ClientDetails.ClientId;
                    Password = UserData.Instance.clientInfo.ClientDetails.Password;
                    CountryCodes.SelectedItem = UserData.Instance.CountryCode;
                }
                else
                {
                    FirstName = UserData.Instance.FirstName;
                    LastName = UserData.Instance.LastName;
                }

                // Looks the saved code up in the freshly loaded list, so SelectedItem is an
                // instance taken from that list rather than the stored object. If no code matches,
                // Find returns null and the selection becomes null.
                var selectedCode = CountryCodes.countryCode.Find(x => x.code == UserData.Instance?.CountryCode?.code);
                CountryCodes.SelectedItem = selectedCode; //Select users settings.

                MobileNumber = UserData.Instance.PhoneNumber;
                AutoConnect = UserData.Instance.autoConnect;
            }
            // Not awaited. The migration runs synchronously up to its first await, and its
            // returned Task is not observed here.
            CheckForLegacyData();
        }

        /// <summary>
        /// Returns false when there is no legacy data or it was already migrated. Otherwise it
        /// copies the legacy fields into the form and saves: as host when both ClientID and
        /// Password are non-empty, else as guest. It returns true once that save has been
        /// attempted, whatever the save's outcome.
        /// </summary>
        public async Task<bool> CheckForLegacyData()
        {
            if (App.LegacyData != null)
            {
                //if settings have been migrated BEFORE this point, then stop doing this...
                if (UserData.Instance.LegacyUserDataMigrated == true)
                {
                    return false;
                }
                else
                {
                    Util.Log("Legacy Data, Populating fields in User Settings");
                    // Assigning through the properties raises change notifications, so the visible
                    // form shows the legacy values while the save runs.
                    ClientID = App.LegacyData.ClientId;
                    Password = App.LegacyData.Password;
                    MobileNumber = App.LegacyData.PhoneNumber;
                    Util.Log("Country Code: " + App.LegacyData.CountryCode);
                    // Both sides pass through Util.GetNumbersOnly, so codes that differ only in
                    // what that helper strips still match. When nothing matches, the first country
                    // is chosen.
                    var selectedCode = CountryCodes.countryCode.Find(x => Util.GetNumbersOnly(x.code) == Util.GetNumbersOnly(App.LegacyData.CountryCode)); // traverse list of country codes to find reference to set selected country code object.
                    if (selectedCode == null) //if we cant find it, just select the first one.
                        selectedCode = CountryCodes.countryCode[0];
                    CountryCodes.SelectedItem = selectedCode; //Select users settings.
                    AutoConnect = App.LegacyData.AutoConnect;
                    FirstName = App.LegacyData.FirstName;
                    LastName = App.LegacyData.LastName;

                    // Set before choosing a path, and cleared at the end of either branch.
                    IsBusy = true;
                    //Run Save data for each of the two cases, host and guest.
                    if (!string.IsNullOrEmpty(ClientID) && !string.IsNullOrEmpty(Password)) //if it exists, save as a host
                    {
                        //clean prev registration id
                        //if app first launch and there's legacy data
                        if (!string.IsNullOrEmpty(App.LegacyData.DeviceRegistrationID))
                        {
                            Util.Log("Registration ID found from previous app: " + App.LegacyData.DeviceRegistrationID);
                            await RegistrationService.RemovePulsarRegistry(App.LegacyData.DeviceRegistrationID, ClientID, Password);
                        }
                        
                        Util.Log("Legacy ClientId and Password Found");
                        // Switches to the host page and disables its button, so the user cannot
                        // start a second save while the migration's save is in progress.
                        CurrentPage = 0;
                        SaveSettingsHostEnabled = false;
                        // Set before saving, so the next call returns false early even if this
                        // save fails validation or login.
                        UserData.Instance.LegacyUserDataMigrated = true;
                        // Custom meetings are carried over only on iOS, and the checked flag
                        // records that this copy was done.
                        if (Xamarin.Forms.Device.OS == TargetPlatform.iOS)
                        {
                            UserData.Instance.LegacyCustomMeetingsChecked = true;
                            UserData.Instance.CustomMeetings = App.LegacyData.CustomMeetings;
                        }
                        
                        // SaveHostData validates, logs in and navigates. On validation or login
                        // failure it shows a dialog and stays on this page.
                        await SaveHostData();
                        SaveSettingsHostEnabled = true;
                        IsBusy = false;
                        return true;
                    }
                    else //Guest mode
                    {
                        Util.Log("Legacy First and Last Name Found");
                        // Guest migration: shows the guest page, disables its button and waits one
                        // second before marking the migration done and saving.
                        CurrentPage = 1;
                        SaveSettingsGuestEnabled = false;
                        await Task.Delay(1000);
                        UserData.Instance.LegacyUserDataMigrated = true;
                        if (Xamarin.Forms.Device.OS == TargetPlatform.iOS)
                        {
                            UserData.Instance.LegacyCustomMeetingsChecked = true;
                            UserData.Instance.CustomMeetings = App.LegacyData.CustomMeetings;
                        }
                        // SaveGuestData manages IsBusy itself. The lines after it re-enable the
                        // button and clear the busy state again.
                        await SaveGuestData();
                        SaveSettingsGuestEnabled = true;
                        IsBusy = false;
                        return true;
                    }
                }
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region Commands
        /// <summary>
        /// Both enabled flags start true. Each save command's CanExecute returns its flag.
        /// </summary>
        bool _isSaveSettingsHostEnabled = true;
        /// <summary>
        /// The setter raises change notifications for both the command name and the flag, then
        /// calls RaiseCanExecuteChanged so a bound button re-reads CanExecute. Reading
        /// SaveSettingsHost here creates the command if it does not exist yet.
        /// </summary>
        public bool SaveSettingsHostEnabled
        {
            get
            {
                return _isSaveSettingsHostEnabled;
            }
            set
            {
                if (_isSaveSettingsHostEnabled == value) return;
                _isSaveSettingsHostEnabled = value;
                RaisePropertyChanged("SaveSettingsHost");
                RaisePropertyChanged("SaveSettingsHostEnabled");
                SaveSettingsHost.RaiseCanExecuteChanged();
            }
        }

        bool _isSaveSettingsGuestEnabled = true;
        /// <summary>
        /// Mirrors SaveSettingsHostEnabled for the guest command.
        /// </summary>
        public bool SaveSettingsGuestEnabled
        {
            get
            {
                return _isSaveSettingsGuestEnabled;
            }
            set
            {
                if (_isSaveSettingsGuestEnabled == value) return;
                _isSaveSettingsGuestEnabled = value;
                RaisePropertyChanged("SaveSettingsGuest");
                RaisePropertyChanged("SaveSettingsGuestEnabled");
                SaveSettingsGuest.RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// Created on first access and cached. It opens the forgot-password endpoint in an external
        /// handler, with the language helper's value appended as the loc query parameter.
        /// </summary>
        public RelayCommand OpenForgotPassword
        {
            get
            {
                return _openForgotPassword ?? (_openForgotPassword = new RelayCommand(() =>
                {
                    Device.OpenUri(new Uri(_appConfig.GetEndPointUrl(AppConfig.EndPoint.ForgotPassword) + "?loc=" + LanguageHelper.ForgotPassword_LanguageParameter()));
                }));
            }
        }

        /// <summary>
        /// Cached command. It disables itself and shows the spinner, waits 100 ms so the spinner
        /// can render, runs SaveHostData, then re-enables itself.
        /// </summary>
        public RelayCommand SaveSettingsHost
        {
            get
            {
                return _saveSettingsHost ?? (_saveSettingsHost = new RelayCommand(async () =>
                {
                    SaveSettingsHostEnabled = false;
                    IsBusy = true;
                    await Task.Delay(100); //Give spinner time to show
                    await SaveHostData();
                    SaveSettingsHostEnabled = true;
                    IsBusy = false;
                }, () => { return SaveSettingsHostEnabled; }));
            }
        }


        /// <summary>
        /// Cached command for the guest save. It sets busy and waits 100 ms before disabling itself
        /// and saving.
        /// </summary>
        public RelayCommand SaveSettingsGuest
        {
            get
            {
                return _saveSettingsGuest ?? (_saveSettingsGuest = new RelayCommand(async () =>
                {
                    IsBusy = true;
                    await Task.Delay(100); //Give spinner time to show
                    SaveSettingsGuestEnabled = false;
                    await SaveGuestData();
                    SaveSettingsGuestEnabled = true;
                    IsBusy = false;
                }, () => { return SaveSettingsGuestEnabled; }));
            }
        }


        //this function is used to check to see if the clientId has indicated if it's QAB or STAGE, 
        //if the clientId is one of those then set the app's environment and remove the env test/qab from the username
        private string CheckEnvironment()
        {
            // Example: "qab/jdoe" splits into ["qab","jdoe"], which sets QAB and makes ClientID
            // "jdoe". "test/jdoe" sets Stage. "other/jdoe" leaves the environment unchanged but
            // still strips it to "jdoe". A plain "jdoe" sets Prod. Only the second segment is
            // kept, so "qab/a/b" becomes "a".
            string[] safeName = ClientID.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (safeName.Length > 1)
            {
                //set environment
                if (safeName[0].ToLower() == Environment_QAB)
                {
                    _appConfig.currentEnvironment = AppConfig.Environment.QAB;
                }
                else if (safeName[0].ToLower() == Environment_Stage)
                {
                    _appConfig.currentEnvironment = AppConfig.Environment.Stage;
                }
                // Writing back through the property updates the visible field to the bare name. A
                // later call then sees only one segment and sets Prod.
                ClientID = safeName[1];
            }
            else
            {
                _appConfig.currentEnvironment = AppConfig.Environment.Prod;
            }
            // Returns the possibly stripped ID. ValidateHostData uses the return value only for
            // its emptiness check.
            return ClientID;
        }
        /// <summary>
        /// On a validation error it shows the first message and stops. Otherwise it logs in and, on
        /// success, copies the profile into UserData, handles registration, loads co-branding,
        /// persists UserData and navigates. Login shows its own failure dialogs.
        /// </summary>
        private async Task SaveHostData()
        {
            string errors = ValidateHostData();
            if (errors != "")
            {
                // Hides the spinner and waits briefly before the dialog, so the dialog does not
                // appear under the busy overlay.
                IsBusy = false;
                await Task.Delay(100);
                await _dialogService.ShowMessage(errors, Errors.ValidationError_UserActionNeeded);
            }
            else
            {
                //only login when a error isn't present (possible, is user just switched environments)
                if (await Login())
                {
                    GoogleAnalyticsService.Initialize();
                    GoogleAnalyticsService.TrackEvent(Analytics.Event_Category_Login, Analytics.EventAction_Login_Host);


                    // Counted as a web account when the client has at least one meeting room. A
                    // null clientInfo or MeetingRooms makes the lifted comparison false, so that
                    // case is logged as an audio account.
                    GoogleAnalyticsService.TrackEvent(Analytics.Event_Category_Login, (UserData.Instance.clientInfo?.MeetingRooms?.Count > 0) ?
                        Analytics.EventAction_WebAccount : Analytics.EventAction_AudioAccount);
                   
                    UserData.Instance.isAccountHolder = true;
                    // Records the environment that CheckEnvironment chose during validation, so
                    // the saved profile matches the server that was just used.
                    UserData.Instance.Environment = _appConfig.currentEnvironment;
                    //Preset First and Last name from login data:
                    UserData.Instance.FirstName = UserData.Instance.clientInfo.ClientDetails.ClientContactDetails.FirstName;
                    UserData.Instance.LastName = UserData.Instance.clientInfo.ClientDetails.ClientContactDetails.LastName;
                    UserData.Instance.GuestNotificationConfId = string.Empty;

                    //  handle registration id.  this is for new installs (as well as update from previous install that didn't support registration)
                    var regIdOnUserSetting = UserData.Instance.DeviceRegistrationId;
                    var regIdJustOnCreated = UserData.Instance.NewDeviceRegistrationId;
                    // Sends the new ID when a stored ID exists, or when the stored ID differs from
                    // the new one. For example, stored "" and new "" skips the send, while stored
                    // null and new "x" sends. The call is not awaited.
                    if (!string.IsNullOrEmpty(regIdOnUserSetting) || regIdOnUserSetting != regIdJustOnCreated)
                    {
                        RegistrationService.SendRegistrationToAppServer(UserData.Instance.NewDeviceRegistrationId);
                    }
                    CurrentPage = 0;
                    //User may not only be an account holder, so get co-branding using there clientID
                    var coBrandingResponse = await _coBrandingService.GetCoBrandingByClientId(UserData.Instance.clientInfo.ClientDetails.ClientId, Resx.Settings.CoBranding_Language_EN);
                    if (coBrandingResponse.ResponseData != null)
                        UserData.Instance.CoBranding = coBrandingResponse.ResponseData;
                    // Navigation happens only after UserData is persisted. A failed save shows the
                    // general error and stays on this page.
                    if (await _userDataService.SaveUserData(UserData.Instance))
                    {
                        _navigationService.NavigateTo("MainMenuPage");
                    }
                    else
                        await _dialogService.ShowMessage(Errors.Error_GeneralErrorDescription, Errors.Error_GeneralErrorTitle);
                }
                // Reached whether login succeeded or failed, so the spinner is always cleared
                // after an attempt.
                IsBusy = false;
            }
        }

        /// <summary>
        /// Guest counterpart of SaveHostData. It needs no server call: the form values go straight
        /// into UserData.
        /// </summary>
        private async Task SaveGuestData()
        {
            IsBusy = true;
            string errors = ValidateGuestData();
            if (errors != "")
            {
                IsBusy = false;
                await _dialogService.ShowMessage(errors, Errors.ValidationError_UserActionNeeded);
            }
            else
            {
                // Names, auto-connect, phone and country are taken from the form. SelectedItem may
                // be null if no country matched earlier.
                UserData.Instance.FirstName = FirstName;
                UserData.Instance.LastName = LastName;
                UserData.Instance.autoConnect = AutoConnect;
                UserData.Instance.PhoneNumber = MobileNumber;
                UserData.Instance.CountryCode = CountryCodes.SelectedItem;
                UserData.Instance.isAccountHolder = false;
                // Dropping clientInfo and forcing Prod makes the saved profile a guest profile.
                // The constructor relies on isAccountHolder being false to open page 1.
                UserData.Instance.clientInfo = null;
                UserData.Instance.Environment = AppConfig.Environment.Prod;
                CurrentPage = 1;
                if (await _userDataService.SaveUserData(UserData.Instance))
                {
                    GoogleAnalyticsService.Initialize();
                    GoogleAnalyticsService.TrackEvent(Analytics.Event_Category_Login, Analytics.EventAction_Login_Guest);
                    Util.Log("Navigating to Main Menu");
                    _navigationService.NavigateTo("MainMenuPage");
                }
                else
                    await _dialogService.ShowMessage(Errors.Error_GeneralErrorDescription, Errors.Error_GeneralErrorTitle);
            }
            IsBusy = false;
        }

        /// <summary>
        /// Returns the first problem found as a localized message, or "" when the input is valid.
        /// Checks run in this order: client ID, password, mobile presence, then mobile format.
        /// </summary>
        private string ValidateHostData()
        {
            string errors = "";
            // IsNullOrEmpty runs first and short-circuits, so CheckEnvironment is never called
            // with a null ClientID. Calling it here changes both ClientID and the app environment
            // during validation.
            if (string.IsNullOrEmpty(ClientID) || string.IsNullOrEmpty(CheckEnvironment()))
            {
                return (string.Format(LandeDor.Resx.Errors.ValidationError_CannotBeBlank, lblEmail));
            }
            if (string.IsNullOrEmpty(Password))
            {
                return (string.Format(LandeDor.Resx.Errors.ValidationError_CannotBeBlank, lblPassword));
            }
            if (string.IsNullOrEmpty(MobileNumber))
            {
                return (string.Format(LandeDor.Resx.Errors.ValidationError_CannotBeBlank, lblMobileNumber));
            }
            else
            {
                // The phone pattern comes from resources and is matched culture-invariantly. The
                // same check is repeated for guests.
                if (!System.Text.RegularExpressions.Regex.IsMatch(MobileNumber, LandeDor.Resx.SystemSettings.RegEx_PhoneNumber, System.Text.RegularExpressions.RegexOptions.CultureInvariant))
                {
                    return (string.Format(LandeDor.Resx.Errors.ValidationError_NotValid, lblMobileNumber));
                }
            }
            return errors;
        }

        /// <summary>
        /// Same contract as ValidateHostData, checking first name, last name and mobile number in
        /// that order.
        /// </summary>
        private string ValidateGuestData()
        {
            string errors = "";
            if (string.IsNullOrEmpty(FirstName))
            {
                return (string.Format(LandeDor.Resx.Errors.ValidationError_CannotBeBlank, lblFirstName));
            }
            if (string.IsNullOrEmpty(LastName))
            {
                return (string.Format(LandeDor.Resx.Errors.ValidationError_CannotBeBlank, lblLastName));
            }
            if (string.IsNullOrEmpty(MobileNumber))
            {
                return (string.Format(LandeDor.Resx.Errors.ValidationError_CannotBeBlank, lblMobileNumber));
            }
            else
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(MobileNumber, LandeDor.Resx.SystemSettings.RegEx_PhoneNumber, System.Text.RegularExpressions.RegexOptions.CultureInvariant))
                {
                    return (string.Format(LandeDor.Resx.Errors.ValidationError_NotValid, lblMobileNumber));
                }
            }
            return errors;
        }

        /// <summary>
        /// Fetches client info with the current, already stripped ClientID. On success it copies
        /// the result and the form's auto-connect, country and phone into UserData and returns
        /// true. On failure it shows one dialog and returns false.
        /// </summary>
        private async Task<bool> Login()
        {
            AgentResponse<ClientInfo> ret = await _clientService.GetClientInfo(ClientID, Password);
            if (ret.ResponseData != null)
            {
                UserData.Instance.isAccountHolder = true;
                UserData.Instance.clientInfo = ret.ResponseData;
                UserData.Instance.autoConnect = AutoConnect;
                UserData.Instance.CountryCode = CountryCodes.SelectedItem;
                UserData.Instance.PhoneNumber = MobileNumber;
                return true;
            }
            else
            {
                // Only the first error is examined, and its code is compared as a string. The
                // checks run in order: timeout, no network, invalid ID or password, multiple
                // clients, and anything else falls through to the general error.
                if (ret.ResponseErrors != null && ret.ResponseErrors.Count > 0)
                {
                    if (ret.ResponseErrors[0].Code.ToString() == ErrorCodes.Timeout)
                    {
                        // A null title is passed, so only the message is given.
                        await _dialogService.ShowMessage(Errors.Error_Timeout, null);
                        return false;
                    }
                }
                if (ret.ResponseErrors != null && ret.ResponseErrors.Count > 0)
                {
                    if (ret.ResponseErrors[0].Code.ToString() == ErrorCodes.NoNetwork)
                    {
                        await _dialogService.ShowMessage(Errors.Error_NoNetwork, null);
                        return false;
                    }
                }
                if (ret.ResponseErrors != null && ret.ResponseErrors.Count > 0)
                {
                    if (ret.ResponseErrors[0].Code.ToString() == ErrorCodes.InvalidClientID || ret.ResponseErrors[0].Code.ToString() == ErrorCodes.InvalidPassword)
                    {
                        await _dialogService.ShowMessage(Errors.Error_AccountNotFoundDescription, Errors.Error_AccountNotFoundTitle);
                        return false;
                    }
                }
                if (ret.ResponseErrors != null && ret.ResponseErrors.Count > 0)
                {
                    if (ret.ResponseErrors[0].Code.ToString() == ErrorCodes.MultipleClients || ret.ResponseErrors[0].Code.ToString() == ErrorCodes.MultipleClients)
                    {
                        await _dialogService.ShowMessage(Errors.Error_MultipleClients, Errors.Error_MultipleClientsTitle);
                        return false;
                    }
                }
                // Covers a response with no data and no errors, as well as any first error code
                // not handled above.
                await _dialogService.ShowMessage(Errors.Error_GeneralErrorDescription, Errors.Error_GeneralErrorTitle);
                return false;
            }
        }

        /// <summary>
        /// Re-fetches client info with the given credentials but never calls CheckEnvironment, so
        /// the current environment is kept. Form values for auto-connect, country and phone are
        /// copied along with the new info.
        /// </summary>
        public async Task<bool> RefreshClientInfo(string clientId, string password)
        {
            //get a new version of client info but do not change app environment
            AgentResponse<ClientInfo> clientInfoResponse = await _clientService.GetClientInfo(clientId, password);
            if (clientInfoResponse.ResponseData != null)
            {
                UserData.Instance.isAccountHolder = true;
                UserData.Instance.clientInfo = clientInfoResponse.ResponseData;
                UserData.Instance.autoConnect = AutoConnect;
                UserData.Instance.CountryCode = CountryCodes.SelectedItem;
                UserData.Instance.PhoneNumber = MobileNumber;
            }

            // Saves even when the fetch returned no data, which then persists UserData unchanged.
            // The result reflects the save alone, and on success the main menu view model is
            // refreshed through App.Locator.
            if (await _userDataService.SaveUserData(UserData.Instance))
            {
                App.Locator.MainMenu.Refresh();
                return true;
            }
            return false;
        }

        #endregion
    }
}
