/*
 * Acts as the Xamarin.Forms application object: it picks the first page, wires the navigation and
 * dialog services, applies the culture and label styles, and reacts to launch parameters. The
 * constructor sets the styles and locale, then calls RegisterPageServices. On the first
 * registration that method also runs InitializeNavigation, which does its one-time setup guarded
 * by AppLoaded. The constructor then shows user settings on first use, the main menu on a normal
 * launch, or hands off to HandleParameters. Static members (Locator, Parameters, LegacyData,
 * AppLoaded) carry state beyond any one App instance. OnSleep and OnResume show and hide the
 * Android meeting-in-progress notification.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Views;
using LandeDor.Domain.NotificationInfo;
using LandeDor.Helpers;
using LandeDor.Models;
using LandeDor.Models.Domain;
using LandeDor.Resx;
using LandeDor.Services;
using LandeDor.ViewModels;
using LandeDor.Views;
using PushNotification.Plugin;
using UsingResxLocalization;
using Xamarin.Forms;

namespace LandeDor
{
    public partial class App : Application
    {
        /// <summary>
        /// Created lazily on the first read of Locator and then reused for the rest of the process.
        /// </summary>
        static ViewModelLocator _locator;
        /// <summary>
        /// Backing field for Parameters; the getter fills it on demand, so callers never see null.
        /// </summary>
        static NotificationInfo  _notificationInfo;
        /// <summary>
        /// Filled from the legacy data helper only on the first-time-use path, just before the user
        /// settings page is shown.
        /// </summary>
        public static LegacyData LegacyData;
        public static object SubscriptionObject { get; set; }
        /// <summary>
        /// Static, so the one-time setup in InitializeNavigation runs once per process even if App
        /// is constructed again.
        /// </summary>
        public static bool AppLoaded = false;

        public static ViewModelLocator Locator
        {
            get
            {
                return _locator ?? (_locator = new ViewModelLocator());
            }
        }

        /// <summary>
        /// Reads and writes the "store" key in Application.Properties; returns an empty string when
        /// the key has never been set.
        /// </summary>
        public static string StoreTest
        {
            get
            {
                if (Current.Properties.ContainsKey("store"))
                {
                    return Current.Properties["store"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                Current.Properties["store"] = value;
            }
        }

        /// <summary>
        /// The setter ignores null, so a failed or empty assignment keeps the previous notification
        /// info instead of clearing it.
        /// </summary>
        public static NotificationInfo Parameters
        {
            get
            {
                return _notificationInfo ?? (_notificationInfo = new NotificationInfo());
            }
            set
            {
                if (value != null)
                {
                    _notificationInfo = value;
                }
            }
        }

        public static AppConfig.Environment currentEnvironment { get; set; }

        public static bool RefreshClientInfo { get; set; }

        /// <summary>
        /// Keys of dynamic resources that point at either the regular or the Japanese version of
        /// each label style.
        /// </summary>
        private const string dynamicRegularLabel = "DynamicRegularLabel";
        private const string dynamicMediumSmallLabelBlack = "DynamicMediumSmallLabelBlack";
        private const string dynamicMediumSmallBoldLabelBlack = "DynamicMediumSmallBoldLabelBlack";

        /// <summary>
        /// Points the defaults first and then overwrites all three keys for Japanese. It must run
        /// after InitializeComponent, because the source styles come from the loaded resources.
        /// </summary>
        private void SetStyles()
        {
            Resources[dynamicRegularLabel] = Resources["RegularLabel"];
            Resources[dynamicMediumSmallLabelBlack] = Resources["MediumSmallLabelBlack"];
            Resources[dynamicMediumSmallBoldLabelBlack] = Resources["MediumSmallBoldLabelBlack"];

            if (Util.CurrentDeviceLanguage() == DeviceLanguage.Japanese)
            {
                Resources[dynamicRegularLabel] = Resources["RegularLabel_Japanese"];
                Resources[dynamicMediumSmallLabelBlack] = Resources["MediumSmallLabelBlack_Japanese"];
                Resources[dynamicMediumSmallBoldLabelBlack] = Resources["MediumSmallBoldLabelBlack_Japanese"];
            }
        }

        public static string DeviceRegistrationId;

        private NavigationService nav;
        private DialogService dialog;

        /// <summary>
        /// A null AppParameters means a plain launch; any other value is a join-meeting query
        /// string or a notification JSON payload.
        /// </summary>
        public App(string AppParameters = null)
        {
            InitializeComponent();

            Util.Log("App Started");

            GoogleAnalyticsService.Disabled = false;

            SetStyles();

            // The culture is read from the platform and applied both to the resource strings and
            // to the platform locale, on iOS and Android only.
            if (Device.OS == TargetPlatform.iOS || Device.OS == TargetPlatform.Android)
            {
                var culture = DependencyService.Get<ILocalize>().GetCurrentCultureInfo();
                AppResources.Culture = culture;
                DependencyService.Get<ILocalize>().SetLocale(culture);
            }

            if (Device.OS == TargetPlatform.iOS)
            {
                // Push registration is started here only on iOS.
                CrossPushNotification.Current.Register();
            }
            
            // This must come before any nav.Initialize or dialog.Initialize call, because it is
            // what assigns the nav and dialog fields.
            RegisterPageServices();

            //Dismiss the notification if it's still present from a previous session
            DismissAndroidNotifications();

            var startUp = SimpleIoc.Default.GetInstance<StartUp>();

            //If app was launched by itself
            if (AppParameters == null)
            {

                Util.Log("No App Parameters");


                //If first time use
                if (startUp.IsFirstTimeUse())
                {
                    LegacyData = DependencyService.Get<ILegacyDataHelper>().CheckLegacyData();
                    Util.Log("First Time Use - navigationg to user settings");
                    var mainPage = new NavigationPage(new UserSettings());
                    mainPage.BarBackgroundColor = Color.Black;

                    // Both services are bound to the same root navigation page, so pushes and
                    // dialogs target the page that becomes MainPage.
                    nav.Initialize(mainPage);
                    dialog.Initialize(mainPage);

                    MainPage = mainPage;
                }
                else
                {
                    Util.Log("Not First Time Use - navigating to main menu");
                    ShowMainMenu();
                }
            }
            else
            {
                HandleParameters(AppParameters);
            }

        }

        /// <summary>
        /// Public so it can be called again on a running app; RegisterPageServices then reuses the
        /// services already in the container rather than creating new ones.
        /// </summary>
        public void HandleParameters(string AppParameters)
        {
            RegisterPageServices();

            // Any failure while parsing the parameters is logged. If it happens before
            // MainPage is assigned, the main menu is shown instead.
            try
            {
                var startUp = SimpleIoc.Default.GetInstance<StartUp>();

                Util.Log("App Parameters Detected - check first time use");
                //If first time use
                if (startUp.IsFirstTimeUse())
                {
                    LegacyData = DependencyService.Get<ILegacyDataHelper>().CheckLegacyData();
                    var mainPage = new NavigationPage(new UserSettings());

                    nav.Initialize(mainPage);
                    dialog.Initialize(mainPage);

                    MainPage = mainPage;
                }
                else
                {
                    // Case-insensitive substring test; anything that does not contain the
                    // join-meeting marker is treated as notification JSON.
                    if (AppParameters.ToLower().Contains(Resx.Settings.JoinMeetingUrlParameter.ToLower()))
                    {
                        Util.Log("App Parameters - join meeting");
                        // The main menu becomes the root first, so the join that follows runs on
                        // top of it.
                        ShowMainMenu();

                        // The parameters are read by position: index 0 is the meeting id and index
                        // 1 is the URL-encoded Base64 value. Fewer than two entries throws and
                        // lands in the catch.
                        var query = Util.ParseQueryString(AppParameters);
                        var meetingId = query[0].Value;
                        var spid = WebUtility.UrlDecode(query[1].Value);
                        // Restores stripped Base64 padding. For example, a length of 10 gives mod4
                        // 2, so "==" is appended to reach 12; a length of 12 gets nothing.
                        int mod4 = spid.Length % 4;
                        if (mod4 > 0)
                        {
                            spid += new string('=', 4 - mod4);
                        }
                        byte[] data = Convert.FromBase64String(spid);
                        var decodedSpid = UTF8Encoding.UTF8.GetString(data, 0, data.Length);

                        // The third query value is optional and defaults to an empty string.
                        var uCodeString = string.Empty;
                        if (query.Count > 2)
                        {
                            uCodeString = query[2].Value;
                        }
                        
                        Locator.MainMenu.JoinMeetingFromUrl(meetingId, decodedSpid,uCodeString);
                    }
                    else
                    {
                        Util.Log("App Paramters - transfer meeting or Guest APJ/APL");
                        // The deserialized value is stored in Parameters so other code can read it
                        // later; a null result is ignored by the setter.
                        Parameters = Util.DeserializeFromJson<NotificationInfo>(AppParameters);

                        if (!string.IsNullOrEmpty(Parameters.data.event_type))
                        {
                            // For the APJ and APL event types, only the main menu is shown; the
                            // stored Parameters remain available.
                            if (Parameters.data.event_type == "APJ" || Parameters.data.event_type == "APL")
                            {
                                ShowMainMenu();

                                return;
                            }
                        }

                        // For other notifications, the Notifications page becomes the root with
                        // ShowDialog set before the services are bound to it.
                        var notificationsNavigationPage = new NavigationPage(new Notifications());
                        Locator.Notifications.ShowDialog = true;
                        notificationsNavigationPage.BarBackgroundColor = Color.Black;
                        nav.Initialize(notificationsNavigationPage);
                        dialog.Initialize(notificationsNavigationPage);

                        MainPage = notificationsNavigationPage;
                    }
                }
            }
            catch (Exception ex)
            {
                Util.Log(ex.Message);

                // When called on an already-running app, MainPage is already set, so the current
                // page stays in place after a failure.
                if (MainPage == null)
                {
                    ShowMainMenu();
                }
            }
        }

        /// <summary>
        /// Makes the main menu, in a black-barred navigation page, the main page that the navigation
        /// and dialog services work on.
        /// </summary>
        private void ShowMainMenu()
        {
            var mainPage = new NavigationPage(new Views.MainMenu());
            mainPage.BarBackgroundColor = Color.Black;
            nav.Initialize(mainPage);
            dialog.Initialize(mainPage);

            MainPage = mainPage;
        }

        /// <summary>
        /// On the first call, it creates each service and registers a factory returning that same
        /// instance. Later calls, including those from new App instances, fetch and cast the
        /// registered instances, so page keys are configured only when the navigation service is
        /// first created.
        /// </summary>
        private void RegisterPageServices()
        {
            if (!SimpleIoc.Default.IsRegistered<INavigationService>())
            {
                Util.Log("Registering Navigation Service");
                nav = new NavigationService();

                // The dialog argument can still be unassigned at this point, because the dialog
                // service is created only after this block; the later assignment below replaces
                // whatever InitializeNavigation stored.
                InitializeNavigation(nav, dialog);

                SimpleIoc.Default.Register<INavigationService>(() =>
                {
                    return nav;
                });
            }
            else
            {
                Util.Log("Getting Navigation Instance");
                nav = (NavigationService)SimpleIoc.Default.GetInstance<INavigationService>();
            }

            if (!SimpleIoc.Default.IsRegistered<IDialogService>())
            {
                Util.Log("Registering Dialog Service");
                dialog = new DialogService();
                SimpleIoc.Default.Register<IDialogService>(() =>
                {
                    return dialog;
                });
            }
            else
            {
                Util.Log("Getting Dialog Service Instance");
                dialog = (DialogService)SimpleIoc.Default.GetInstance<IDialogService>();
            }
        }

        /// <summary>
        /// Pairs with OnSleep: returning to the app removes the notification shown when it went to
        /// the background.
        /// </summary>
        protected override void OnResume()
        {
            //Dismiss the notification if it's still present from a previous session
            DismissAndroidNotifications();
        }

        /// <summary>
        /// Only Android shows this notification, so other platforms do nothing here.
        /// </summary>
        private void DismissAndroidNotifications()
        {
            if (Device.OS == TargetPlatform.Android)
            {
                DependencyService.Get<INotificationService>().HideMeetingInProgressNotification();
            }
        }

        /// <summary>
        /// Maps string keys to page types on the navigation service; these keys are what callers
        /// pass when navigating. AutoMapper registration, locator setup and resetting
        /// UserData.DataLoaded happen once, guarded by AppLoaded.
        /// </summary>
        void InitializeNavigation(NavigationService navService, DialogService dialogService)
        {

            if (!AppLoaded)
            {
                AutoMapperConfig.RegisterMappings();
                ViewModelLocator.Initialize();
                UserData.Instance.DataLoaded = false;
                AppLoaded = true;
            }

            nav = navService;
            dialog = dialogService;

            nav.Configure("UserSettingsPage", typeof(UserSettings));
            nav.Configure("MainMenuPage", typeof(Views.MainMenu));
            nav.Configure("ScheduleAMeetingPage", typeof(Views.ScheduleAMeeting));
            nav.Configure("AddEditMeetingPage", typeof(Views.AddEditMeeting));   
            nav.Configure("SettingsPage", typeof(Views.Settings));
            nav.Configure("MeetingSettingsPage", typeof(MeetingSettings));
            nav.Configure("MeetingRoomStartPage", typeof(MeetingRoom_Start));
            nav.Configure("MeetingRoomInProgressPage", typeof(MeetingRoom_InProgress));
            nav.Configure("MeetingRoomGuestInProgressPage", typeof(MeetingRoomGuest_InProgress));
            nav.Configure("SelectNumberPage", typeof(SelectNumber));
            nav.Configure("CallMePage",typeof(CallMe));
            nav.Configure("MeetingRoomUserMenu", typeof(MeetingRoom_UserMenu));
            nav.Configure("LoadingPage",typeof(Loading));
            nav.Configure("CallMeOtherNumberPage",typeof(CallMe_OtherNumber));
            nav.Configure("NotificationsPage",typeof(Notifications));
            nav.Configure("UserMenuChangeAudioPage", typeof(ChangeAudio));
            nav.Configure("UserMenuVolumePage", typeof(Volume));
            nav.Configure("UserMenuAudioSourcePage", typeof(AudioSource));
            nav.Configure("UserMenuAudioQualityPage", typeof(AudioQuality));
            nav.Configure("UserMenuTransferMeetingPage",typeof(Views.TransferMeeting));
            nav.Configure("UserMenuBreakoutPage", typeof(Breakout));
            nav.Configure("UserMenuDismissPage", typeof(Dismiss));
            nav.Configure("UserMenuInviteViaEmailPage", typeof(InviteViaEmail));
            nav.Configure("UserMenuInviteViaPhone", typeof(InviteViaPhone));
            nav.Configure("MeetingMenuMeetingInfoPage", typeof(MeetingInformation));
            nav.Configure("MeetingMenuVolumePage", typeof(MeetingVolume));
        }

        /// <summary>
        /// Replaces the whole resource dictionary, so the dynamic label keys set by SetStyles
        /// remain only if the new dictionary also defines them.
        /// </summary>
        public void SetStyle(ResourceDictionary style)
        {
            Resources = style;
        }

        /// <summary>
        /// On Android, going to the background during a meeting posts a notification with localized
        /// title and content; the constructor and OnResume dismiss it.
        /// </summary>
        protected override void OnSleep()
        {
            if (MeetingRoomData.MeetingInProgress)
            {
                if (Device.OS == TargetPlatform.Android)
                {
                    DependencyService.Get<INotificationService>().ShowMeetingInProgressNotification(AppResources.Notification_MeetingInProgressTitle,AppResources.Notification_MeetingInProgressContent);
                }
            }
        }
    }
}
