/*
 * Drives the main menu: it exposes localized labels, image file names and visibility flags for
 * binding, plus four commands that open the schedule, start, join and settings flows. The schedule
 * and start commands publish a pick list through MessagingCenter. The choice comes back through
 * SelectedItem, or CustomSelectedItem for the join list. These setters record the conference in
 * UserData, then route to GoToStartMeeting for the host path or GotoJoinMeeting for the guest
 * path. Both paths fill MeetingRoomData before navigating, and JoinMeetingFromUrl runs the guest
 * path from a passed number and passcode. Initialize fills everything at construction and again on
 * each later Refresh, and on Android it also offers a one-time import of legacy custom meetings.
 */
using System;
using System.Net.Http;
using GalaSoft.MvvmLight;
using System.Collections.Generic;
using LandeDor.Models;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;
using GalaSoft.MvvmLight.Command;
using static LandeDor.Services.PiaService;
using LandeDor.Services;
using LandeDor.Models.Domain;
using LandeDor.Domain;
using LandeDor.Helpers;
using System.Net.NetworkInformation;
using LandeDor.Resx;
using System.Linq;
using Plugin.Connectivity;
using System.Security.Cryptography;
using System.Threading.Tasks;
using AutoMapper;
using LandeDor.ProvisioningProfilesService;
using SQLite;
using PCLCrypto;

namespace LandeDor.ViewModels
{
    public class MainMenuViewModel : GMViewModelBase
    {
        private string _lblTitle;

        public string lblTitle
        {
            get
            {
                return _lblTitle;
            }
            set
            {
                // Every setter in this class returns early when the value is unchanged, so bound
                // views get a change notification only on a real change.
                if (_lblTitle == value)
                    return;
                _lblTitle = value;
                RaisePropertyChanged("lblTitle");
            }
        }

        string _welcomeText;

        public string WelcomeText
        {
            get
            {
                return _welcomeText;
            }
            set
            {
                if (_welcomeText == value)
                    return;
                _welcomeText = value;
                RaisePropertyChanged("WelcomeText");
            }
        }

        string _startMyMeetingImageFilename;
        public string StartMyMeeting_ImageFilename
        {
            get
            {
                return _startMyMeetingImageFilename;
            }
            set
            {
                if (_startMyMeetingImageFilename == value)
                    return;
                _startMyMeetingImageFilename = value;
                RaisePropertyChanged("StartMyMeeting_ImageFilename");
            }
        }

        string _joinAMeetingImageFilename;
        public string JoinAMeeting_ImageFilename
        {
            get
            {
                return _joinAMeetingImageFilename;
            }
            set
            {
                if (_joinAMeetingImageFilename == value)
                    return;
                _joinAMeetingImageFilename = value;
                RaisePropertyChanged("JoinAMeeting_ImageFilename");
            }
        }

        string _inviteGuestsImageFilename;
        public string InviteGuests_ImageFilename
        {
            get
            {
                return _inviteGuestsImageFilename;
            }
            set
            {
                if (_inviteGuestsImageFilename == value)
                    return;
                _inviteGuestsImageFilename = value;
                RaisePropertyChanged("InviteGuests_ImageFilename");
            }
        }

        string _editSettingsImageFilename;
        public string EditSettings_ImageFilename
        {
            get
            {
                return _editSettingsImageFilename;
            }
            set
            {
                if (_editSettingsImageFilename == value)
                    return;
                _editSettingsImageFilename = value;
                RaisePropertyChanged("EditSettings_ImageFilename");
            }
        }

        string _lblStartMyMeeting;

        public string lblStartMyMeeting
        {
            get
            {
                return _lblStartMyMeeting;
            }
            set
            {
                if (_lblStartMyMeeting == value)
                    return;
                _lblStartMyMeeting = value;
                RaisePropertyChanged("lblStartMyMeeting");
            }
        }
        string _lblJoinAMeeting;

        public string lblJoinAMeeting
        {
            get
            {
                return _lblJoinAMeeting;
            }
            set
            {
                if (_lblJoinAMeeting == value)
                    return;
                _lblJoinAMeeting = value;
                RaisePropertyChanged("lblJoinAMeeting");
            }
        }
        string _lblInviteGuests;

        public string lblInviteGuests
        {
            get
            {
                return _lblInviteGuests;
            }
            set
            {
                if (_lblInviteGuests == value)
                    return;
                _lblInviteGuests = value;
                RaisePropertyChanged("lblInviteGuests");
            }
        }
        string _lblEditSettings;

        public string lblEditSettings
        {
            get
            {
                return _lblEditSettings;
            }
            set
            {
                if (_lblEditSettings == value)
                    return;
                _lblEditSettings = value;
                RaisePropertyChanged("lblEditSettings");
            }
        }

        string _lblCoBrandText;

        public string lblCoBrandText
        {
            get
            {
                return _lblCoBrandText;
            }
            set
            {
                if (_lblCoBrandText == value)
                    return;
                _lblCoBrandText = value;
                RaisePropertyChanged("lblCoBrandText");
            }
        }

        bool _startMeeetingVisible;
        public bool StartMeetingVisible
        {
            get
            {
                return _startMeeetingVisible;
            }
            set
            {
                if (_startMeeetingVisible == value)
                    return;
                _startMeeetingVisible = value;
                RaisePropertyChanged("StartMeetingVisible");
            }
        }

        bool _inviteGuestsVisible;
        public bool InviteGuestsVisible
        {
            get
            {
                return _inviteGuestsVisible;
            }
            set
            {
                if (_inviteGuestsVisible == value)
                    return;
                _inviteGuestsVisible = value;
                RaisePropertyChanged("InviteGuestsVisible");
            }
        }

        private string _backgroundImage;
        public string BackgroundImage
        {
            get
            {
                return _backgroundImage;
            }
            set
            {
                if (_backgroundImage == value)
                    return;
                _backgroundImage = value;
                RaisePropertyChanged("BackgroundImage");
            }
        }

        private bool _Visible;
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                if (_Visible == value)
                    return;
                _Visible = value;
                RaisePropertyChanged("Visible");
            }
        }

        /// <summary>
        /// Set by the schedule, start and join commands just before a picker is shown, and read
        /// only by the SelectedItem setter. "ScheduleAMeetingPage" sends a picked room to
        /// scheduling, and any other value, null included, leads to GoToStartMeeting.
        /// </summary>
        string navigateTo;

        #region Meeting Rooms
        /// <summary>
        /// Static, so the flag is shared by every instance. The next Initialize that finds it set
        /// saves UserData once and clears it.
        /// </summary>
        public static bool SaveNewDeviceId { get; set; }
        /// <summary>
        /// Holds the account holder's audio conferences. Initialize leaves an empty list here for
        /// users who are not account holders, and JoinMeetingFromUrl searches its MeetingRooms to
        /// detect a conference the user owns.
        /// </summary>
        public MeetingRoomPickerList MeetingRoomPickList
        {
            get
            {
                return _MeetingRoomPickList;
            }

            set
            {
                if (this._MeetingRoomPickList != value)
                {
                    this._MeetingRoomPickList = value;
                    RaisePropertyChanged("MeetingRoomPickList");
                }
            }
        }
        private MeetingRoomPickerList _MeetingRoomPickList;

        public MeetingRoomPickerList CustomMeetingRoomPickList
        {
            get
            {
                return _CustomMeetingRoomPickList;
            }

            set
            {
                if (this._CustomMeetingRoomPickList != value)
                {
                    this._CustomMeetingRoomPickList = value;
                    // NavJoinMeeting is announced alongside the list, so bindings to that command
                    // re-read it whenever a new custom list is assigned.
                    RaisePropertyChanged("NavJoinMeeting");
                    RaisePropertyChanged("CustomMeetingRoomPickList");
                }
            }
        }
        private MeetingRoomPickerList _CustomMeetingRoomPickList;

        private MeetingRoomItem _selectedItem;

        public MeetingRoomItem SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                // The picked room's ConfId becomes the current audio conference in UserData before
                // routing, because GoToStartMeeting reads everything from that current conference
                // rather than from the picked item.
                if (_selectedItem != value)
                {
                    var selected = value;
                    UserData.Instance.SetCurrentAudioConference(selected.ConfId);
                    selected = null;


                    // navigateTo was set by whichever command opened the picker, so the same list
                    // serves both scheduling and starting a meeting.
                    if (navigateTo == "ScheduleAMeetingPage")
                    {
                        _navigationService.NavigateTo("ScheduleAMeetingPage");
                    }
                    else
                    {
                        GoToStartMeeting();
                    }
                    RaisePropertyChanged("SelectedItem");
                }

            }
        }

        /// <summary>
        /// Starts the user's current audio conference as host. It first makes sure the connect-me
        /// numbers are loaded, then copies the current conference's phone numbers, passcodes and
        /// options into MeetingRoomData, and finally opens either the in-progress page or the start
        /// page. Selection and JoinMeetingFromUrl both call it after setting the current
        /// conference.
        /// </summary>
        public async void GoToStartMeeting()
        {
            // The numbers are fetched only when the cached collection is null or empty. The
            // collection is reset to an empty one first, so it stays non-null even if the fetch
            // fails.
            if (MeetingRoomData.ConnectMeNumbers == null || MeetingRoomData.ConnectMeNumbers.Count < 1)
            {
                MeetingRoomData.ConnectMeNumbers = new ObservableCollection<ProvisioningProfilesService.ConnectMeNumber>();
                // The loading page is shown for the duration of the call, and each error exit
                // below calls GoBack to leave it.
                _navigationService.NavigateTo("LoadingPage");
                var numbers = await _profileService.GetConnectMeNumbers(UserData.Instance.Token, UserData.Instance.clientInfo.ClientDetails.ClientId);
                if (numbers.HasErrors())
                {
                    Util.Log("Error getting connect me numbers");
                    // When the first error carries code 26265, the token is cleared and the
                    // request is retried once. Only the result of the retry is checked below.
                    if (numbers.ResponseErrors[0].Code == 26265)
                    {
                        UserData.Instance.Token = string.Empty;
                        numbers = await _profileService.GetConnectMeNumbers(UserData.Instance.Token, UserData.Instance.clientInfo.ClientDetails.ClientId);
                    }
                    if (numbers.HasErrors())
                    {
                        // Code 100 gets the no-network message, and any other code shows the
                        // server's own message text. In both cases the method returns without
                        // navigating further.
                        if(numbers.ResponseErrors[0].Code == 100)
                            await _dialogService.ShowMessage(Errors.Error_NoNetwork, Errors.Error_GeneralErrorTitle);
                        else
                            await _dialogService.ShowMessage("Error: " + numbers.ResponseErrors[0].Message, Errors.Error_GeneralErrorTitle);
                        Util.Log(string.Format("Error_Code:{0}, Description:{1}", numbers.ResponseErrors[0].Code, numbers.ResponseErrors[0].Message));
                        _navigationService.GoBack();
                        return;
                    }
                }
                // If the call succeeds but returns no data, the empty collection created above
                // stays in place. The next call will then fetch again.
                if(numbers.ResponseData != null)
                    MeetingRoomData.ConnectMeNumbers = numbers.ResponseData;
            }
            var dialInPhoneNumbers = UserData.Instance.GetCurrentAudioConference().phoneInformation;
            MeetingRoomData.DialInPhoneNumbers = dialInPhoneNumbers;
            var phoneNumber = dialInPhoneNumbers.Find(x => x.PhoneType == "VOIP SIP");
            MeetingRoomData.VoipNumber = "";
            if (phoneNumber != null)
            {
                MeetingRoomData.VoipNumber = phoneNumber.PhoneNumber.Replace("sip", "mobile.sip");
            }

            if (UserData.Instance.GetCurrentAudioConference() != null)
            {
                // Call-me is disabled when any reservation option contains the CallMeDisabled text
                // as a substring.
                if (UserData.Instance.GetCurrentAudioConference().reservationOptions.Find(x => x.Contains(ErrorCodes.CallMeDisabled)) != null)
                    MeetingRoomData.CallMeDisabled = true;
                else MeetingRoomData.CallMeDisabled = false;
            }

            // In host mode PassCode and HostPassCode both receive the moderator passcode, while
            // ParticipantPassCode keeps the guest one.
            MeetingRoomData.PassCode = UserData.Instance.GetCurrentAudioConference().ModeratorPassCode;
            MeetingRoomData.HostPassCode = UserData.Instance.GetCurrentAudioConference().ModeratorPassCode;
            MeetingRoomData.ParticipantPassCode = UserData.Instance.GetCurrentAudioConference().ParticipantPassCode;
            MeetingRoomData.ConfId = UserData.Instance.GetCurrentAudioConference().ConfId;
            MeetingRoomData.MeetingRoomView = "MeetingRoomInProgressPage";
            MeetingRoomData.ParticipantType = ParticipantType.Moderator;
            // With auto-connect on and a VoIP number available, the start page is skipped:
            // ConnectMe is queued and the moderator in-progress view opens directly. Otherwise the
            // user lands on MeetingRoomStartPage.
            if (UserData.Instance.autoConnect && MeetingRoomData.VoipNumber != "")
            {
                MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.ConnectMe;
                _navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
            }
            else _navigationService.NavigateTo("MeetingRoomStartPage");
        }

        /// <summary>
        /// Joins the current custom meeting as a guest. It asks the client service which client
        /// owns the dial-in number and passcode, then looks for a conference with that participant
        /// passcode among the client's audio-only and web conferences. It fills MeetingRoomData for
        /// the guest view from what it finds. Without a current custom meeting, it opens the page
        /// for adding one instead.
        /// </summary>
        private async void GotoJoinMeeting()
        {
            var conf = UserData.Instance.GetCurrentCustomMeeting();
            if (conf == null)
            {
                _navigationService.NavigateTo("AddEditMeetingPage");
                return;
            }
            // The dial string is the GetNumbersOnly result of the country code followed by that of
            // the phone number. The null-conditionals let a meeting without a country code pass a
            // null code to GetNumbersOnly.
            var phoneNumber = Util.GetNumbersOnly(conf?.CountryCode?.code) + Util.GetNumbersOnly(conf.PhoneNumber);
            var passCode = Util.GetNumbersOnly(conf.Passcode);
            _navigationService.NavigateTo("LoadingPage");
            var response = await _clientService.GetClientInfoFromConference(phoneNumber, passCode);
            // A failed lookup and a lookup with no data are both reported as meeting-not-found,
            // and GoBack leaves the loading page.
            if (response.HasErrors() || response.ResponseData == null)
            {
                await _dialogService.ShowMessage(Errors.Error_MeetingNotFound, Errors.Error_MeetingNotFoundTitle);
                _navigationService.GoBack();
                return;
            }
            var clientInfo = response.ResponseData;
            if (clientInfo != null)
            {
                MeetingRoomItem meetingInfo = new MeetingRoomItem();
                // The passcode matched here has already passed through GetNumbersOnly, so it must
                // equal the server's ParticipantPassCode in that form.
                var conference = clientInfo.AudioOnlyConferences.Find(x => x.ParticipantPassCode == passCode);

                if (conference != null)
                {
                    var mapConfig = new MapperConfiguration(cfg =>
                    {
                        cfg.CreateMap<AudioOnlyConference, MeetingRoomItem>();
                    });
                    IMapper iMapper = mapConfig.CreateMapper();
                    meetingInfo = iMapper.Map<MeetingRoomItem>(conference);
                    if (conference.reservationOptions.Find(x => x.Contains(ErrorCodes.CallMeDisabled)) != null)
                        MeetingRoomData.CallMeDisabled = true;
                    else MeetingRoomData.CallMeDisabled = false;
                }
                // The web room is checked after the audio conference. When both match, the web
                // room's mapping and call-me setting overwrite the audio ones.
                var webconference = clientInfo.MeetingRooms.Find(x => x.ParticipantPassCode == passCode);

                if (webconference != null)
                {
                    var mapConfig = new MapperConfiguration(cfg =>
                    {
                        cfg.CreateMap<MeetingRoom, MeetingRoomItem>();
                    });
                    IMapper iMapper = mapConfig.CreateMapper();
                    meetingInfo = iMapper.Map<MeetingRoomItem>(webconference);
                    if (webconference.reservationOptions.Find(x => x.Contains(ErrorCodes.CallMeDisabled)) != null)
                        MeetingRoomData.CallMeDisabled = true;
                    else MeetingRoomData.CallMeDisabled = false;
                }

                // A client was found but no conference carries the passcode, which counts as
                // meeting-not-found.
                if (conference == null && webconference == null)
                {
                    await _dialogService.ShowMessage(Errors.Error_MeetingNotFound, Errors.Error_MeetingNotFoundTitle);
                    _navigationService.GoBack();
                    return;
                }

                // Same VoIP rewrite as in GoToStartMeeting, applied to the phone numbers of the
                // matched conference.
                var phoneNumbers = meetingInfo.phoneInformation;
                var voipNumber = phoneNumbers.Find(x => x.PhoneType == "VOIP SIP");
                MeetingRoomData.VoipNumber = "";
                if (voipNumber != null)
                {
                    MeetingRoomData.VoipNumber = voipNumber.PhoneNumber.Replace("sip", "mobile.sip");
                }
                // The owning client's id and password are kept for the guest session, because the
                // guest is not that account's user.
                MeetingRoomData.JoinMeeting_ClientId = clientInfo.ClientDetails.ClientId;
                MeetingRoomData.JoinMeeting_ClientPassword = clientInfo.ClientDetails.Password;
                MeetingRoomData.DialInPhoneNumbers = meetingInfo.phoneInformation;
                // The passcode stored here is the one the user typed for the custom meeting, not
                // the filtered copy, and HostPassCode is null because a guest never joins as host.
                MeetingRoomData.PassCode = conf.Passcode;
                MeetingRoomData.HostPassCode = null;
                MeetingRoomData.ParticipantPassCode = conf.Passcode;
                MeetingRoomData.ConfId = meetingInfo.ConfId;
                // ParticipantType is not set in this method. The guest type comes from
                // NavJoinMeeting, which sets it before the picker opens.
                MeetingRoomData.MeetingRoomView = "MeetingRoomGuestInProgressPage";
                if (UserData.Instance.autoConnect && MeetingRoomData.VoipNumber != "")
                {
                    MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.ConnectMe;
                    _navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
                }
                else _navigationService.NavigateTo("MeetingRoomStartPage");
            }
                
        }

        private MeetingRoomItem _customSelectedItem;

        public MeetingRoomItem CustomSelectedItem
        {
            get { return _customSelectedItem; }
            set
            {
                if (_customSelectedItem != value)
                {
                    _customSelectedItem = value;
                    RaisePropertyChanged("CustomSelectedItem");
                    // The picker's trailing entry uses ConfId "0" as its add-a-meeting marker, and
                    // it clears the current custom meeting instead of selecting one.
                    if (_customSelectedItem.ConfId != "0")
                    {
                        UserData.Instance.SetCustomMeeting(_customSelectedItem.ConfId);
                    }
                    else
                    {
                        UserData.Instance.SetCustomMeeting(string.Empty);
                    }
                    // The field is reset and announced again right after it is used, so the picker
                    // shows no selection and picking the same entry twice still counts as a
                    // change.
                    _customSelectedItem = null;
                    RaisePropertyChanged("CustomSelectedItem");
                    GotoJoinMeeting();
                }

            }
        }
        #endregion

        /// <summary>
        /// MainMenuViewModel constructor
        /// </summary>
        /// <param name="navigationService"></param>
        public MainMenuViewModel(INavigationService navigationService, IDialogService dialogService, IProfileService profileService, IReservationService reservationService, IClientService clientService, IUserDataService userDataService)
        {
            _navigationService = navigationService;
            _profileService = profileService;
            _dialogService = dialogService;
            _reservationService = reservationService;
            _clientService = clientService;
            _userDataService = userDataService;

            // The constructor already runs Initialize, so the flag is set to make the first
            // Refresh skip a second pass.
            Initialize();
            FirstTimeLoaded = true;
        }

        /// <summary>
        /// The first call after construction only clears FirstTimeLoaded. Each later call rebuilds
        /// labels, lists and visibility from the current UserData.
        /// </summary>
        public void Refresh()
        {
            if (!FirstTimeLoaded)
            {
                Initialize();
            }
            FirstTimeLoaded = false;
        }

        /// <summary>
        /// Copies resource strings and image names into the bound properties, sets visibility from
        /// account-holder status, and rebuilds both pick lists. It also saves a pending device id
        /// and, on Android, starts the legacy import check.
        /// </summary>
        private void Initialize()
        {
            var clientData = UserData.Instance.clientInfo;

            WelcomeText = MainMenu.WelcomeText;
            lblTitle = MainMenu.lblTitle;
            lblStartMyMeeting = MainMenu.StartMyMeeting;
            lblJoinAMeeting = MainMenu.JoinAMeeting;
            lblInviteGuests = MainMenu.ScheduleAMeeting;
            lblEditSettings = MainMenu.EditSettings;
            lblCoBrandText = UserData.Instance?.CoBranding?.Text;
            BackgroundImage = Settings.BackgroundImage_Filename;

            StartMyMeeting_ImageFilename = MainMenu.StartMyMeeting_ImageFilename;
            JoinAMeeting_ImageFilename = MainMenu.JoinAMeeting_ImageFilename;
            InviteGuests_ImageFilename = MainMenu.InviteGuests_ImageFilename;
            EditSettings_ImageFilename = MainMenu.EditSettings_ImageFilename;

            // Both buttons default to visible and are hidden for users who are not account
            // holders, who can only join meetings.
            StartMeetingVisible = true;
            InviteGuestsVisible = true;
            if (!UserData.Instance.isAccountHolder)
            {
                StartMeetingVisible = false;
                InviteGuestsVisible = false;
            }

            // Non-holders get an empty list instead of keeping the previous one. The list's
            // SelectedItem is cleared so that picking the same room again still registers.
            MeetingRoomPickList = new MeetingRoomPickerList();
            if (UserData.Instance.isAccountHolder)
            {
                MeetingRoomPickList = UserData.Instance.GetAudioConferencePickList();
                MeetingRoomPickList.SelectedItem = null;
            }

            CustomMeetingRoomPickList = UserData.Instance.GetCustomConferencePickList();
            // The add-a-meeting marker (ConfId "0") is appended as the last entry, and it is
            // skipped when the list's MeetingRooms is null. CheckLegacyMeetings repeats these
            // three lines after an import so the marker is kept.
            CustomMeetingRoomPickList.MeetingRooms?.Add(new MeetingRoomItem() { ConferenceName = AddEditMeeting.Add_a_Meeting, ConfId = "0" });
            CustomMeetingRoomPickList.SelectedItem = null;
            Visible = true;
            // SaveUserData is called here without awaiting, so Initialize continues while the save
            // runs.
            if (SaveNewDeviceId)
            {
                _userDataService.SaveUserData(UserData.Instance);
                SaveNewDeviceId = false;
            }

            // The check is started but not awaited, so Initialize returns before the legacy
            // database has been read. LegacyCustomMeetingsChecked keeps it from running again once
            // it has finished.
            if (Device.OS == TargetPlatform.Android && !UserData.Instance.LegacyCustomMeetingsChecked)
            {
                CheckLegacyMeetings();
            }
        }

        /// <summary>
        /// Reads custom meetings from the legacy SQLite database. If any exist, it asks once
        /// whether to import them, then appends each as a new CustomMeeting and rebuilds the custom
        /// pick list. Whatever the answer or count, the checked flag is then set and UserData
        /// saved, so the question is not asked again.
        /// </summary>
        public async Task CheckLegacyMeetings()
        {
            Util.Log("Checking for Legacy Meetings");
            SQLiteHelper sql = new SQLiteHelper();
            var container = DependencyService.Get<ISQLite>().GetConnection(SystemSettings.LegacyDBFilename);
            Util.Log("Searching for meetings");
            var meetings = await sql.GetLegacyCustomMeetings(container);
            Util.Log("Done Searching");
            if (meetings != null && meetings.Count > 0)
            {
                Util.Log("Meeting Count: " + meetings.Count);

                // Only a yes answer imports anything. Declining still falls through to set the
                // checked flag below.
                if (await _dialogService.ShowMessage(MainMenu.ImportCustomMeetingsMessage, MainMenu.ImportTitle, MainMenu.ImportYes, MainMenu.ImportNo, null))
                {

                    // The list is created on demand so imports can be appended to meetings the
                    // user already has.
                    if (UserData.Instance.CustomMeetings == null)
                    {
                        UserData.Instance.CustomMeetings = new List<CustomMeeting>();
                    }
                    Util.Log("Importing");
                    foreach (var meeting in meetings)
                    {
                        Util.Log(string.Format("Importing - label:{0}, countryCode:{1}, phone:{2}", meeting.label, meeting.countrycode, meeting.phonenumber));
                        var newMeeting = new CustomMeeting();
                        // Each imported meeting gets a fresh GUID, so importing never overwrites
                        // an existing custom meeting.
                        newMeeting.ID = Guid.NewGuid().ToString();
                        newMeeting.PhoneNumber = meeting.phonenumber;
                        newMeeting.ConferenceDetails = new MeetingRoomItem();
                        newMeeting.ConferenceDetails.ConferenceName = meeting.label;
                        // The country code keeps everything from the first "+" onward: "UK +44"
                        // gives index 3 and length 3, so the result is "+44". Without a "+", the
                        // index becomes 0 and the whole string is kept.
                        var index = meeting.countrycode.IndexOf("+");
                        if (index < 0)
                            index = 0;
                        var len = meeting.countrycode.Length - index;
                        newMeeting.CountryCode = new CountryCode();
                        newMeeting.CountryCode.code = meeting.countrycode.Substring(index, len);
                        newMeeting.CountryCode.name = "";
                        newMeeting.Passcode = meeting.passcode;
                        Util.Log("Country Code: " + newMeeting.CountryCode.code);
                        UserData.Instance.CustomMeetings.Add(newMeeting);
                        Util.Log("Custom Meeting Count: " + UserData.Instance.CustomMeetings.Count);
                    }

                    // The pick list is rebuilt so the imported meetings appear, with the
                    // add-a-meeting marker appended again at the end.
                    CustomMeetingRoomPickList = UserData.Instance.GetCustomConferencePickList();
                    CustomMeetingRoomPickList.MeetingRooms?.Add(new MeetingRoomItem() { ConferenceName = AddEditMeeting.Add_a_Meeting, ConfId = "0" });
                    CustomMeetingRoomPickList.SelectedItem = null;
                    // The success message is posted to the main thread and not awaited, so the
                    // flag and save below proceed right away.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _dialogService.ShowMessage(LandeDor.Resx.MainMenu.ImportSuccess, null);
                    });
                }
                Util.Log("Done Importing");
            }
            UserData.Instance.LegacyCustomMeetingsChecked = true;
            await _userDataService.SaveUserData(UserData.Instance);
        }

        private RelayCommand _navScheduleMeeting;

        /// <summary>
        /// Gets the NavScheduleMeeting.
        /// </summary>
        public RelayCommand NavScheduleMeeting
        {
            get
            {
                // Shows the audio conference picker for scheduling. When the user has no audio
                // conferences, it shows the validation error instead. navigateTo is set before the
                // picker message is sent, because the selection that follows is routed by that
                // field.
                return _navScheduleMeeting
                    ?? (_navScheduleMeeting = new RelayCommand(async () =>
                    {
                        // The flag feeds CanExecute, and it is restored on both the error path and
                        // the normal path.
                        scheduleMeetingEnabled = false;
                        var error = ValidateAudioConferences();
                        if (!string.IsNullOrEmpty(error))
                        {
                            await _dialogService.ShowMessage(error, Errors.Error_GeneralErrorTitle);
                            scheduleMeetingEnabled = true;
                            return;
                        }

                        navigateTo = "ScheduleAMeetingPage";
                        // The account holder's list is published under "ShowMeetingPicker", and
                        // the pick itself arrives later through SelectedItem.
                        Xamarin.Forms.MessagingCenter.Send<LandeDor.Domain.MeetingRoomPickerList>(MeetingRoomPickList, "ShowMeetingPicker");
                        scheduleMeetingEnabled = true;
                    }, () => scheduleMeetingEnabled));
            }
        }

        private RelayCommand _navJoinMeeting;

        /// <summary>
        /// Gets the NavJoinMeeting.
        /// </summary>
        public RelayCommand NavJoinMeeting
        {
            get
            {
                return _navJoinMeeting
                    ?? (_navJoinMeeting = new RelayCommand(() =>
                    {
                        // Publishes the custom meeting list for joining. The guest participant
                        // type is set here, ahead of GotoJoinMeeting, which relies on it.
                        joinMeetingEnabled = false;
                        MeetingRoomData.ParticipantType = ParticipantType.Normal;
                        navigateTo = "AddEditMeetingPage";
                        Xamarin.Forms.MessagingCenter.Send<LandeDor.Domain.MeetingRoomPickerList>(CustomMeetingRoomPickList, "ShowCustomMeetingPicker");
                        joinMeetingEnabled = true;
                    }, () => joinMeetingEnabled));
            }
        }
        private RelayCommand _navSettings;

        /// <summary>
        /// Gets the NavSettings.
        /// </summary>
        public RelayCommand NavSettings
        {
            get
            {
                return _navSettings
                    ?? (_navSettings = new RelayCommand(
                    () =>
                    {
                        // The settings flag is cleared only around the NavigateTo call.
                        settingsEnabled = false;
                        _navigationService.NavigateTo("SettingsPage");
                        settingsEnabled = true;
                    }, () => settingsEnabled));
            }
        }

        private RelayCommand _startMeeting;

        /// <summary>
        /// Gets the startMeeting.
        /// </summary>
        public RelayCommand StartMeeting
        {
            get
            {
                return _startMeeting
                    ?? (_startMeeting = new RelayCommand(async () =>
                    {
                        // Like NavScheduleMeeting, but navigateTo is set to a value other than
                        // "ScheduleAMeetingPage". The picked room therefore goes to
                        // GoToStartMeeting, with the moderator type already set.
                        startMeetingEnabled = false;
                        var error = ValidateAudioConferences();
                        if (!string.IsNullOrEmpty(error))
                        {
                            await _dialogService.ShowMessage(error, Errors.Error_GeneralErrorTitle);
                            startMeetingEnabled = true;
                            return;
                        }

                        navigateTo = "MeetingRoomStartPage";
                        MeetingRoomData.ParticipantType = ParticipantType.Moderator;
                        Xamarin.Forms.MessagingCenter.Send<LandeDor.Domain.MeetingRoomPickerList>(MeetingRoomPickList, "ShowMeetingPicker");
                        startMeetingEnabled = true;
                    }, () => startMeetingEnabled));
            }
        }

        /// <summary>
        /// CanExecute flags for the four commands. Each starts true, and each is cleared only while
        /// its own command's body runs.
        /// </summary>
        private bool scheduleMeetingEnabled = true;
        private bool joinMeetingEnabled = true;
        private bool settingsEnabled = true;
        private bool startMeetingEnabled = true;

        private IDialogService _dialogService;
        INavigationService _navigationService;
        IProfileService _profileService;
        IReservationService _reservationService;
        IClientService _clientService;
        IUserDataService _userDataService;

        /// <summary>
        /// Returns the no-audio-accounts message when the audio pick list has a null or empty
        /// MeetingRooms, and an empty string otherwise. Callers test the result with IsNullOrEmpty.
        /// </summary>
        private string ValidateAudioConferences()
        {
            var audioConferences = UserData.Instance.GetAudioConferencePickList();
            if (audioConferences.MeetingRooms == null || audioConferences.MeetingRooms.Count < 1)
            {
                return Errors.Error_NoAudioAccountsFound;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Joins a meeting from a dial-in number and passcode that are used as given. It resolves
        /// the owning client, and when the user owns the matched conference it switches to the host
        /// path through GoToStartMeeting. Otherwise it fills MeetingRoomData for the guest view,
        /// the same way GotoJoinMeeting does.
        /// </summary>
        public async void JoinMeetingFromUrl(string number, string passCode, string meetingUrl)
        {
            // The loading message is set before the loading page opens so the page shows it from
            // the start.
            App.Locator.Loading.LoadingMessage = MeetingRoomResource.lblJoinMeetingDataConnection;
            _navigationService.NavigateTo("LoadingPage");
            var response = await _clientService.GetClientInfoFromConference(number, passCode);
            if (response.HasErrors() || response.ResponseData == null)
            {
                await _dialogService.ShowMessage(Errors.Error_MeetingNotFound, Errors.Error_MeetingNotFoundTitle);
                _navigationService.GoBack();
                return;
            }

            var clientInfo = response.ResponseData;
            if(clientInfo != null)
            {
                MeetingRoomItem meetingInfo = new MeetingRoomItem();
                // Unlike GotoJoinMeeting, the audio-only conference takes precedence here. The web
                // room is used only when no audio conference has the passcode.
                var conf = clientInfo.AudioOnlyConferences.FirstOrDefault(x => x.ParticipantPassCode == passCode);
                var webConf = clientInfo.MeetingRooms.FirstOrDefault(x => x.ParticipantPassCode == passCode);

                if (conf == null && webConf == null)
                {
                    await _dialogService.ShowMessage(Errors.Error_MeetingNotFound, Errors.Error_MeetingNotFoundTitle);
                    _navigationService.GoBack();
                    return;
                }

                if (conf != null)
                {
                    //check if this exists in list already, if so, open in host mode
                    if (UserData.Instance.isAccountHolder && MeetingRoomPickList.MeetingRooms.FirstOrDefault(x => x.ConfId == conf.ConfId) != null)
                    {
                        UserData.Instance.SetCurrentAudioConference(conf.ConfId);
                        GoToStartMeeting();
                        return;
                    }
                    // Only the phone numbers and ConfId are copied into meetingInfo, because those
                    // are the only fields read below.
                    meetingInfo.phoneInformation = conf.phoneInformation;
                    meetingInfo.ConfId = conf.ConfId;
                    if (conf.reservationOptions.Find(x => x.Contains(ErrorCodes.CallMeDisabled)) != null)
                        MeetingRoomData.CallMeDisabled = true;
                    else MeetingRoomData.CallMeDisabled = false;
                }
                else
                {
                    //check if this exists in list already, if so, open in host mode
                    if (UserData.Instance.isAccountHolder && MeetingRoomPickList.MeetingRooms.FirstOrDefault(x => x.ConfId == webConf.ConfId) != null)
                    {
                        UserData.Instance.SetCurrentAudioConference(webConf.ConfId);
                        GoToStartMeeting();
                        return;
                    }
                    meetingInfo.phoneInformation = webConf.phoneInformation;
                    meetingInfo.ConfId = webConf.ConfId;
                    if (webConf.reservationOptions.Find(x => x.Contains(ErrorCodes.CallMeDisabled)) != null)
                        MeetingRoomData.CallMeDisabled = true;
                    else MeetingRoomData.CallMeDisabled = false;
                }


                // VoIP lookup and "sip" rewrite as in the other two paths, with VoipNumber left
                // empty when no "VOIP SIP" entry exists.
                var phoneNumbers = meetingInfo.phoneInformation;
                var phoneNumber = phoneNumbers.Find(x => x.PhoneType == "VOIP SIP");
                MeetingRoomData.VoipNumber = "";
                if (phoneNumber != null)
                {
                    MeetingRoomData.VoipNumber = phoneNumber.PhoneNumber.Replace("sip", "mobile.sip");
                }
                MeetingRoomData.JoinMeeting_ClientId = clientInfo.ClientDetails.ClientId;
                MeetingRoomData.JoinMeeting_ClientPassword = clientInfo.ClientDetails.Password;
                MeetingRoomData.DialInPhoneNumbers = meetingInfo.phoneInformation;
                // Both passcodes are the caller's value as passed, and HostPassCode is null for
                // guest mode.
                MeetingRoomData.PassCode = passCode;
                MeetingRoomData.HostPassCode = null;
                // The guest type is set here because this path does not go through NavJoinMeeting.
                MeetingRoomData.ParticipantType = ParticipantType.Normal;
                MeetingRoomData.ParticipantPassCode = passCode;
                MeetingRoomData.ConfId = meetingInfo.ConfId;
                MeetingRoomData.MeetingRoomView = "MeetingRoomGuestInProgressPage";
                // As in the host path, auto-connect with a VoIP number opens the guest in-progress
                // view with ConnectMe queued. Otherwise it opens MeetingRoomStartPage.
                if (UserData.Instance.autoConnect && MeetingRoomData.VoipNumber != "")
                {
                    MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.ConnectMe;
                    _navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
                }
                else _navigationService.NavigateTo("MeetingRoomStartPage");
            }

        }
    }
}
