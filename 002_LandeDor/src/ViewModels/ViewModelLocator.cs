/*
 * Initialize maps each interface and class into the process-wide SimpleIoc.Default container
 * without creating anything yet. Each property below asks that same container for a view model.
 * SimpleIoc builds the object on that first request by resolving its constructor parameters from
 * these registrations, and it builds them the same way down the chain. Every later request returns
 * the cached object. Because resolution waits until that first request, the order of the Register
 * calls does not matter, but every dependency must be registered before that first request.
 */
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Agents;
using LandeDor.Helpers;
using LandeDor.Services;
using Xamarin.Forms;

namespace LandeDor.ViewModels
{
    /// <summary>
    /// Registers the services and view models in SimpleIoc and hands the pages the one shared
    /// instance of each view model. INavigationService and IDialogService are registered by App.
    /// </summary>
    public class ViewModelLocator
    {
        /// <summary>
        /// Called once per process, before any page asks for a view model. SimpleIoc builds each
        /// instance on first request, so App may register the navigation and dialog services
        /// afterwards.
        /// </summary>
        public static void Initialize()
        {
            // A service whose constructor takes other interfaces gets them from here. For example,
            // UserDataService receives the AppConfig and StorageService registered on the
            // neighbouring lines.
            SimpleIoc.Default.Register<IAppConfig, AppConfig>();
            SimpleIoc.Default.Register<ISecurity, Security>();
            SimpleIoc.Default.Register<IProvisioningProfilesAgent, ProvisioningProfilesAgent>();
            SimpleIoc.Default.Register<IStorageService, StorageService>();
            SimpleIoc.Default.Register<IUserDataService, UserDataService>();
            SimpleIoc.Default.Register<IClientService, ClientService>();
            SimpleIoc.Default.Register<IProfileService, ProfileService>();
            SimpleIoc.Default.Register<ICoBrandingService, CoBrandingService>();
            SimpleIoc.Default.Register<IBrandedEmailService, BrandedEmailService>();
            SimpleIoc.Default.Register<IPiaService, PiaService>();
            SimpleIoc.Default.Register<IPulsarService, PulsarService>();
            SimpleIoc.Default.Register<IReservationService, ReservationService>();
            SimpleIoc.Default.Register<IUrlShortenerService, UrlShortenerService>();

            // The platform implementations come from the Android head through DependencyService.
            SimpleIoc.Default.Register<ISoftPhone>(() => DependencyService.Get<ISoftPhone>());
            // The factory delegates run only when SimpleIoc first builds the instance, so
            // DependencyService must have the platform implementation registered by then; whatever
            // DependencyService returns, null included, is what gets cached.
            SimpleIoc.Default.Register<IDialer>(() => DependencyService.Get<IDialer>());

            // StartUp is registered as a concrete class, so it is requested by its own type; its
            // IUserDataService comes from the registration above.
            SimpleIoc.Default.Register<StartUp>();

            // The view models are also registered as concrete classes; their constructors may use
            // any service here as well as the navigation and dialog services that App adds.
            SimpleIoc.Default.Register<AddEditMeetingViewModel>();
            SimpleIoc.Default.Register<CallMeViewModel>();
            SimpleIoc.Default.Register<LegacyDataViewModel>();
            SimpleIoc.Default.Register<LoadingViewModel>();
            SimpleIoc.Default.Register<MainMenuViewModel>();
            SimpleIoc.Default.Register<MeetingRoom_InProgressViewModel>();
            SimpleIoc.Default.Register<MeetingRoom_StartViewModel>();
            SimpleIoc.Default.Register<MeetingRoom_UserMenuViewModel>();
            SimpleIoc.Default.Register<MeetingSettingsViewModel>();
            SimpleIoc.Default.Register<NotificationViewModel>();
            SimpleIoc.Default.Register<ScheduleAMeetingViewModel>();
            SimpleIoc.Default.Register<SelectNumberViewModel>();
            SimpleIoc.Default.Register<SettingsViewModel>();
            SimpleIoc.Default.Register<UserSettingsViewModel>();
        }

        public AddEditMeetingViewModel AddEditMeeting
        {
            // GetInstance without a key returns the same cached object on each call, so view model
            // state carries over between visits to a page.
            get { return SimpleIoc.Default.GetInstance<AddEditMeetingViewModel>(); }
        }

        public CallMeViewModel CallMe
        {
            get { return SimpleIoc.Default.GetInstance<CallMeViewModel>(); }
        }

        public LegacyDataViewModel LegacyData
        {
            get { return SimpleIoc.Default.GetInstance<LegacyDataViewModel>(); }
        }

        public LoadingViewModel Loading
        {
            get { return SimpleIoc.Default.GetInstance<LoadingViewModel>(); }
        }

        public MainMenuViewModel MainMenu
        {
            get { return SimpleIoc.Default.GetInstance<MainMenuViewModel>(); }
        }

        public MeetingRoom_InProgressViewModel MeetingRoom_InProgress
        {
            get { return SimpleIoc.Default.GetInstance<MeetingRoom_InProgressViewModel>(); }
        }

        public MeetingRoom_StartViewModel MeetingRoomStart
        {
            get { return SimpleIoc.Default.GetInstance<MeetingRoom_StartViewModel>(); }
        }

        public MeetingRoom_UserMenuViewModel MeetingRoomUserMenu
        {
            get { return SimpleIoc.Default.GetInstance<MeetingRoom_UserMenuViewModel>(); }
        }

        public MeetingSettingsViewModel MeetingSettings
        {
            get { return SimpleIoc.Default.GetInstance<MeetingSettingsViewModel>(); }
        }

        public NotificationViewModel Notifications
        {
            get { return SimpleIoc.Default.GetInstance<NotificationViewModel>(); }
        }

        public ScheduleAMeetingViewModel ScheduleAMeeting
        {
            get { return SimpleIoc.Default.GetInstance<ScheduleAMeetingViewModel>(); }
        }

        public SelectNumberViewModel SelectNumber
        {
            get { return SimpleIoc.Default.GetInstance<SelectNumberViewModel>(); }
        }

        public SettingsViewModel Settings
        {
            get { return SimpleIoc.Default.GetInstance<SettingsViewModel>(); }
        }

        public UserSettingsViewModel UserSettings
        {
            get { return SimpleIoc.Default.GetInstance<UserSettingsViewModel>(); }
        }
    }
}
