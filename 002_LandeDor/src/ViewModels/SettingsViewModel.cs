/*
 * Backs a settings screen. It fills bindable labels, toggles, a meeting-room pick list and a mixed
 * menu list from the shared UserData instance, and it handles menu taps, the diagnostics switch
 * and guest-notification subscriptions. The constructor runs Initialize once, and each later
 * Refresh call rebuilds the same state, so a return to the page shows current user data.
 * ListViewItemSelected routes menu taps by the runtime type of the tapped item and then navigates
 * by page key. GuestToggle and SelectedMeetingChanged share a cached Pulsar login token and the
 * stored guest-notification conference id, and they change and persist that id only after the
 * remote call succeeds.
 */
#region

using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;

using Xamarin.Forms;

using LandeDor.Resx;
using LandeDor.Models;
using LandeDor.Services;
using LandeDor.Domain;
using LandeDor.Agents.DTOs.Pulsar;

#endregion

namespace LandeDor.ViewModels
{
    /// <summary>
    /// Every property setter in this class returns early when the new value equals the old one.
    /// Strings are compared ordinally, and booleans, the pick list and the collections are compared
    /// with ==. PropertyChanged therefore fires only on a real change, and assigning the same value
    /// again does not refresh the view.
    /// </summary>
    public class SettingsViewModel : GMViewModelBase
    {
        #region Properties

        #region Private Members

        /// <summary>
        /// All four are injected in the constructor and never reassigned. Navigation changes pages,
        /// the Pulsar service does the login, subscribe and unsubscribe calls, app config supplies
        /// the Pulsar app id and the iOS profile id, and the user-data service persists
        /// UserData.Instance.
        /// </summary>
        private readonly INavigationService _navigationService;
        private readonly IPulsarService _pulsarService;
        private readonly IAppConfig _appConfig;
        private readonly IUserDataService _userDataService;


        /// <summary>
        /// These are the ids of the fixed menu rows. Initialize stamps them onto
        /// ListViewItem&lt;Object&gt; entries, and the switch in ListViewItemSelected matches on
        /// the same constants, so the two stay in step.
        /// </summary>
        private const String MENUITEM_MEETINGS = "Meetings_MenuItem";
        private const String MENUITEM_APPSETTINGS = "AppSettings_MenuItem";
        private const String MENUITEM_MEETINGSETTINGS = "MeetingSettings_MenuItem";
        #endregion

        #region Public Properties

        /// <summary>
        /// GuestToggle and SelectedMeetingChanged both reuse this login token. A login runs only
        /// while it is null or empty, and the token is then kept for the life of this view model.
        /// </summary>
        private string pulsarToken;
        /// <summary>
        /// This is a plain field with no change notification. The constructor sets it false and
        /// Initialize then sets it true, so it is already true once construction finishes.
        /// </summary>
        public bool MeetingListPickListPopulated;

        private string _Title;
        public string Title
        {
            get { return _Title; }
            set
            {
                if (String.Equals(this._Title, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._Title = value;
                this.RaisePropertyChanged(() => Title);
            }
        }

        private string _lblMeetings;
        public string lblMeetings
        {
            get { return _lblMeetings; }
            set
            {
                if (String.Equals(this._lblMeetings, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._lblMeetings = value;
                this.RaisePropertyChanged(() => lblMeetings);
            }
        }

        private string _lblGuestNotifications;
        public string lblGuestNotifications
        {
            get { return _lblGuestNotifications; }
            set
            {
                if (String.Equals(this._lblGuestNotifications, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._lblGuestNotifications = value;
                this.RaisePropertyChanged(() => lblGuestNotifications);
            }
        }

        private bool _GuestNotificationsToggled;
        public bool GuestNotificationsToggled
        {
            get { return _GuestNotificationsToggled; }
            set
            {
                if (this._GuestNotificationsToggled == value)
                {
                    return;
                }
                this._GuestNotificationsToggled = value;
                this.RaisePropertyChanged(() => GuestNotificationsToggled);
            }
        }

        private string _lblEnableDiagnostics;
        public string lblEnableDiagnostics
        {
            get { return _lblEnableDiagnostics; }
            set
            {
                if (String.Equals(this._lblEnableDiagnostics, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._lblEnableDiagnostics = value;
                this.RaisePropertyChanged(() => lblEnableDiagnostics);
            }
        }

        private bool _EnableDiagnosticsToggled;
        public bool EnableDiagnosticsToggled
        {
            get { return _EnableDiagnosticsToggled; }
            set
            {
                if (this._EnableDiagnosticsToggled == value)
                {
                    return;
                }
                this._EnableDiagnosticsToggled = value;
                this.RaisePropertyChanged(() => EnableDiagnosticsToggled);
            }
        }

        private bool _DiagnosticsEnabled;
        public bool DiagnosticsEnabled
        {
            get { return _DiagnosticsEnabled; }
            set
            {
                if (this._DiagnosticsEnabled == value)
                {
                    return;
                }
                this._DiagnosticsEnabled = value;
                this.RaisePropertyChanged(() => DiagnosticsEnabled);
            }
        }

        private string _GuestConfIdSelected;
        public string GuestConfIdSelected
        {
            get { return _GuestConfIdSelected; }
            set
            {
                if (String.Equals(this._GuestConfIdSelected, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._GuestConfIdSelected = value;
                this.RaisePropertyChanged(() => GuestConfIdSelected);
            }
        }

        private string _lblSelectMeeting;
        public string lblSelectMeeting
        {
            get { return _lblSelectMeeting; }
            set
            {
                if (String.Equals(this._lblSelectMeeting, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._lblSelectMeeting = value;
                this.RaisePropertyChanged(() => lblSelectMeeting);
            }
        }

        private MeetingRoomPickerList _MeetingRoomPickList;
        public MeetingRoomPickerList MeetingRoomPickList
        {
            get { return _MeetingRoomPickList; }
            set
            {
                if (this._MeetingRoomPickList == value)
                {
                    return;
                }
                this._MeetingRoomPickList = value;
                this.RaisePropertyChanged(() => MeetingRoomPickList);
            }
        }

        public bool MeetingSettingsVisible;

        private ObservableCollection<CustomMeeting> _CustomMeetings;
        public ObservableCollection<CustomMeeting> CustomMeetings
        {
            get { return _CustomMeetings; }
            set
            {
                if (this._CustomMeetings == value)
                {
                    return;
                }
                this._CustomMeetings = value;
                this.RaisePropertyChanged(() => CustomMeetings);
            }
        }

        private ObservableCollection<Object> _MenuItems;
        public ObservableCollection<Object> MenuItems
        {
            get { return _MenuItems; }
            set
            {
                if (this._MenuItems == value)
                {
                    return;
                }
                this._MenuItems = value;
                this.RaisePropertyChanged(() => MenuItems);
            }
        }

        #endregion

        #endregion

        #region Constructor

        //Constructor
        public SettingsViewModel(INavigationService navigationService,
            IPulsarService pulsarService,
            IAppConfig appConfig,
            IUserDataService userDataService)
        {
            this._navigationService = navigationService;
            this._pulsarService = pulsarService;
            this._appConfig = appConfig;
            this._userDataService = userDataService;

            // This flag makes the first Refresh a no-op, because Initialize runs right below.
            // Without it, the first appearance of the page would build every list twice.
            this.FirstTimeLoaded = true;

            this.lblSelectMeeting = UserSettingsResource.lblSelectMeeting;
            this.MeetingListPickListPopulated = false;
            this.Initialize();
        }

        #endregion

        #region Public Methods

        //Call the intialize method if this is not the first time page has loaded
        public void Refresh()
        {
            // Example: the constructor runs Initialize and the flag is true. The first Refresh
            // skips Initialize and sets the flag false. The second and every later Refresh run
            // Initialize again.
            if (!this.FirstTimeLoaded)
            {
                this.Initialize();
            }
            this.FirstTimeLoaded = false;
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Rebuilds all bound state from UserData.Instance. It replaces CustomMeetings and
        /// MenuItems with new collections instead of clearing them, so the view picks up the new
        /// instances through PropertyChanged.
        /// </summary>
        private void Initialize()
        {
            this.Title = Resx.Settings.Title;
            this.lblGuestNotifications = Resx.Settings.lblGuestNotifications;

            string Id;
            // The stored id is read once here, and both the pick-list selection and the guest
            // toggle are derived from it.
            Id = UserData.Instance.GuestNotificationConfId;

            //load picklist
            if (UserData.Instance.isAccountHolder)
            {
                // Only account holders get a pick list. For other users MeetingRoomPickList keeps
                // whatever value it had before, which is null on the first run.
                this.MeetingRoomPickList = UserData.Instance.GetAudioConferencePickList();

                if (!string.IsNullOrEmpty(Id))
                {
                    // If the stored id matches no room, FirstOrDefault yields null and nothing is
                    // selected. The empty-id branch behaves differently and falls back to the
                    // first room.
                    MeetingRoomPickList.SelectedItem = MeetingRoomPickList.MeetingRooms.FirstOrDefault(x => x.ConfId == UserData.Instance.GuestNotificationConfId);
                }
                else
                {
                    // Selects the first room, or null when the account holder has no rooms.
                    MeetingRoomPickList.SelectedItem = MeetingRoomPickList.MeetingRooms.FirstOrDefault();
                }
            }
            // The toggle is on exactly when a conference id is stored: an empty id gives off and
            // any non-empty id gives on. This holds for account holders and other users alike.
            GuestNotificationsToggled = (!string.IsNullOrEmpty(Id)) ? true : false;

            this.lblEnableDiagnostics = Resx.Settings.lblEnableDiagnostics;
            this.EnableDiagnosticsToggled = UserData.Instance.EnableDiagnostics;

            // Diagnostics is enabled on every platform except iOS.
            DiagnosticsEnabled = true;
            if (Device.OS == TargetPlatform.iOS)
            {
                DiagnosticsEnabled = false;
            }

            this.lblMeetings = Resx.Settings.Meetings;

            this.CustomMeetings = new ObservableCollection<CustomMeeting>();
            this.MenuItems = new ObservableCollection<Object>();

            // Rows are added in this order: the add-meeting row, one row per custom meeting,
            // application settings, and meeting settings for account holders only. For example, an
            // account holder with two custom meetings gets five rows, and a non-holder with none
            // gets two.
            this.MenuItems.Add(new ListViewItem<Object>
            {
                Name = Resx.Settings.Meetings,
                ID = MENUITEM_MEETINGS,
                Style = "MenuItem",
                Icon = Resx.Settings.PlusIcon_ImageFilename
            });

            var customMeetings = UserData.Instance.CustomMeetings;
            //Populate all of the items
            if (customMeetings != null && customMeetings.Any())
            {
                foreach (var customItem in customMeetings)
                {
                    // Custom rows carry the meeting as DataItem and have no ID, and their name is
                    // null when ConferenceDetails is null. Their ListViewItem<CustomMeeting> type
                    // is what the selection command uses to tell them apart from the fixed rows.
                    this.MenuItems.Add(new ListViewItem<CustomMeeting>
                    {
                        Name = customItem.ConferenceDetails?.ConferenceName,
                        DataItem = customItem,
                        Style = "RegularText",
                    });
                }
            }

            //Populate the application settings button.
            this.MenuItems.Add(new ListViewItem<Object>
            {
                Name = Resx.Settings.ApplicationSettings,
                ID = MENUITEM_APPSETTINGS,
                Style = "MenuItem",
                Icon = Resx.Settings.GearIcon_ImageFilename
            });

            //Populate the Meeting Settings button
            if (UserData.Instance.isAccountHolder)
            {
                this.MenuItems.Add(new ListViewItem<Object>
                {
                    Name = Resx.Settings.MeetingSettings,
                    ID = MENUITEM_MEETINGSETTINGS,
                    Style = "MenuItem",
                    Icon = Resx.Settings.LinkIcon_ImageFilename
                });
            }

            // This flag is set only after every list above has been built.
            MeetingListPickListPopulated = true;
        }

        #endregion

        #region Commands
        private RelayCommand<Object> _listViewItemSelected;
        public RelayCommand<Object> ListViewItemSelected
        {
            get
            {
                // The command is built on first access and then reused, so bindings always receive
                // the same instance.
                if (this._listViewItemSelected != null) return this._listViewItemSelected;

                // The checks compare exact runtime types. A subclass of either ListViewItem type,
                // or any other object, falls through both branches and nothing happens.
                this._listViewItemSelected = new RelayCommand<Object>((item) =>
                {
                    //Detect the type of entry.
                    if (item.GetType() == typeof(ListViewItem<CustomMeeting>))
                    {
                        var menuItem = (ListViewItem<CustomMeeting>)item;
                        // Passing the meeting's ID selects it for editing on AddEditMeetingPage.
                        // The add row passes an empty string instead.
                        UserData.Instance.SetCustomMeeting(menuItem.DataItem.ID);
                        this._navigationService.NavigateTo("AddEditMeetingPage");
                    }

                    if (item.GetType() == typeof(ListViewItem<Object>))
                    {
                        var listId = (item as ListViewItem<Object>).ID;
                        // Any other ID matches no case and causes no navigation.
                        switch (listId)
                        {
                            case MENUITEM_MEETINGS:
                                // This has the same effect as the AddMeeting command.
                                UserData.Instance.SetCustomMeeting(string.Empty);
                                this._navigationService.NavigateTo("AddEditMeetingPage");
                                break;
                            case MENUITEM_APPSETTINGS:
                                this._navigationService.NavigateTo("UserSettingsPage");
                                break;
                            case MENUITEM_MEETINGSETTINGS:
                                this._navigationService.NavigateTo("MeetingSettingsPage");
                                break;
                        }
                    }
                });

                return this._listViewItemSelected;
            }
        }

        public async Task DiagnosticsToggle(bool toggled)
        {
            // The value is stored in memory before saving, so it applies even if the save fails.
            // The result of SaveUserData is not checked here.
            UserData.Instance.EnableDiagnostics = toggled;
            await this._userDataService.SaveUserData(UserData.Instance);
        }

        public async Task GuestToggle()
        {
            // Only account holders have a pick list and a subscription to manage, so for other
            // users this method returns without any remote call.
            if (!UserData.Instance.isAccountHolder)
            {
                return;
            }
            if (GuestNotificationsToggled)
            {
                // Turning the toggle on reuses the subscribe path with the room that is currently
                // picked. SelectedMeetingChanged returns early only if that room's id is already
                // stored.
                await this.SelectedMeetingChanged();
            }
            else
            {
                var clientId = UserData.Instance.clientInfo.ClientDetails.ClientId;
                var clientSecret = UserData.Instance.clientInfo.ClientDetails.Password;
                var pulsarAppId = this._appConfig.GetPulsarAppId();

                // Turning the toggle off with no stored id needs no remote call.
                if (!string.IsNullOrEmpty(UserData.Instance.GuestNotificationConfId))
                {
                    if (string.IsNullOrEmpty(this.pulsarToken))
                    {
                        var LoginResponse = await _pulsarService.Login(clientId, clientSecret);
                        // On a login failure only the first error message is logged. The token
                        // stays empty, so the next call tries to log in again.
                        if (LoginResponse.HasErrors())
                        {
                            Util.Log(LoginResponse.ResponseErrors[0].Message);
                            return;
                        }
                        this.pulsarToken = LoginResponse.ResponseData;
                    }

                    var deviceOS = "unknown";
                    if (Device.OS == TargetPlatform.Android)
                    {
                        deviceOS = "android";
                    }
                    if (Device.OS == TargetPlatform.iOS)
                    {
                        deviceOS = "ios";
                    }

                    // As in SelectedMeetingChanged, the unsubscribe passes gcm on Android and apn
                    // on other platforms.
                    var UnSubscribeResponse = await _pulsarService.UnSubscribeAudioConference(clientId, pulsarAppId, UserData.Instance.DeviceRegistrationId,
                    UserData.Instance.GuestNotificationConfId, (deviceOS == "android") ? PulsarService.PulsarEndPoint.gcm : PulsarService.PulsarEndPoint.apn, this.pulsarToken, deviceOS);
                    // On an unsubscribe error the stored id is kept, so the app still treats that
                    // conference as subscribed.
                    if (UnSubscribeResponse.HasErrors())
                    {
                        Util.Log(UnSubscribeResponse.ResponseErrors[0].Message);
                        return;
                    }

                    // The id is cleared only after the unsubscribe succeeds. If saving then fails,
                    // the failure is logged and the in-memory id stays empty.
                    UserData.Instance.GuestNotificationConfId = string.Empty;
                    if (!await this._userDataService.SaveUserData(UserData.Instance))
                    {
                        Util.Log("Could not save");
                    }
                }

            }
        }

        /// <summary>
        /// Subscribes this device to the picked conference, and first unsubscribes any other stored
        /// conference. Example: with "A" stored, "B" picked and the toggle on, it logs in if
        /// needed, unsubscribes A, subscribes B, then stores and saves B. Picking A again while A
        /// is stored returns at once.
        /// </summary>
        public async Task SelectedMeetingChanged()
        {
            if (!UserData.Instance.isAccountHolder)
            {
                return;
            }

            // The null-conditional gives null when nothing is selected, for example for an account
            // holder with no rooms.
            var confId = MeetingRoomPickList.SelectedItem?.ConfId;
            if (confId == null)
            {
                return;
            }
            // While the toggle is off, a new pick is ignored. GuestToggle subscribes the picked
            // room later, when the toggle is turned on.
            if (!GuestNotificationsToggled)
            {
                return;
            }
            if (confId == UserData.Instance?.GuestNotificationConfId)
            {
                return;
            }

            var clientId = UserData.Instance.clientInfo.ClientDetails.ClientId;
            var clientSecret = UserData.Instance.clientInfo.ClientDetails.Password;
            var pulsarAppId = this._appConfig.GetPulsarAppId();
            if (string.IsNullOrEmpty(this.pulsarToken))
            {
                var LoginResponse = await this._pulsarService.Login(clientId, clientSecret);
                if (LoginResponse.HasErrors())
                {
                    Util.Log(LoginResponse.ResponseErrors[0].Message);
                    return;
                }
                this.pulsarToken = LoginResponse.ResponseData;
            }
            string deviceOS = "unknown";
            // The endpoint defaults to apn and becomes gcm only on Android. deviceOS stays
            // "unknown" on platforms other than Android and iOS.
            var endpoint = PulsarService.PulsarEndPoint.apn;
            if (Device.OS == TargetPlatform.Android)
            {
                deviceOS = "android";
                endpoint = PulsarService.PulsarEndPoint.gcm;
            }
            if (Device.OS == TargetPlatform.iOS)
            {
                deviceOS = "ios";
            }

            //Unscribe first if there's a current sub and conference_id is not new one
            if (!string.IsNullOrEmpty(UserData.Instance.GuestNotificationConfId) && confId != UserData.Instance.GuestNotificationConfId)
            {
                if (deviceOS == "android")
                {
                    endpoint = PulsarService.PulsarEndPoint.gcm;
                }
                // The earlier equality check already guarantees that confId differs from the
                // stored id here, so any stored subscription is dropped before the new one is
                // made.
                var UnsubscribeResponse = await this._pulsarService.UnSubscribeAudioConference(clientId, pulsarAppId, UserData.Instance.DeviceRegistrationId, UserData.Instance.GuestNotificationConfId, endpoint, this.pulsarToken, deviceOS);
                if (UnsubscribeResponse.HasErrors())
                {
                    Util.Log(UnsubscribeResponse.ResponseErrors[0].Message);
                    return;
                }
            }
            AgentResponse<Subscriber> SubscribeResponse;
            if (deviceOS == "ios")
            {
                // Only iOS passes the profile id from app config. Other platforms call the
                // overload without it.
                SubscribeResponse = await this._pulsarService.SubscribeAudioConference(clientId, pulsarAppId, UserData.Instance.DeviceRegistrationId, confId, endpoint, this._appConfig.GetPulsarProfileId_iOS(), this.pulsarToken, deviceOS);
            }
            else
            {
                SubscribeResponse = await this._pulsarService.SubscribeAudioConference(clientId, pulsarAppId, UserData.Instance.DeviceRegistrationId, confId, endpoint, this.pulsarToken, deviceOS);
            }

            // On a subscribe error the stored id is not updated, so selecting the same room again
            // repeats the attempt.
            if (SubscribeResponse.HasErrors())
            {
                Util.Log(SubscribeResponse.ResponseErrors[0].Message);
                return;
            }

            // The id is stored only after a successful subscribe, so it records the last confirmed
            // subscription. The save result is not checked here.
            UserData.Instance.GuestNotificationConfId = confId;
            await this._userDataService.SaveUserData(UserData.Instance);
        }

        private RelayCommand _addMeeting;
        public RelayCommand AddMeeting
        {
            get
            {
                // The command is created once through the null-coalescing assignment and then
                // reused, like ListViewItemSelected.
                return _addMeeting ?? (_addMeeting = new RelayCommand(() =>
                {
                    //Set to null so that we ensure this is a new meeting.
                    UserData.Instance.SetCustomMeeting(string.Empty);

                    //Navigate to the add edit meeting page.
                    this._navigationService.NavigateTo("AddEditMeetingPage");
                }));
            }
        }

        private RelayCommand<CustomMeeting> _meetingSelected;

        #endregion
    }
}
