/*
 * Backs the participant menu in a meeting room: one view model serves both the "my controls" view
 * of the local user and the "guest details" view of another participant. Initialize and BuildMenu
 * read the selected participant from the shared MeetingRoomData and decide which menu entries
 * appear, based on whether the selection is the local user and whether the local user is a
 * moderator. Selecting an entry fills the labels for the matching sub-page and navigates to it.
 * From there, the commands send email invites, dial out to a phone number, mute, step the volume,
 * move a participant between conferences or dismiss them. ButtonState and breakoutEventEnabled act
 * as the CanExecute gates while a request is running. Refresh re-reads the selection on later
 * visits, since the constructor has already initialized once.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using LandeDor.Agents.DTOs;
using LandeDor.Domain;
using LandeDor.Models;
using LandeDor.Models.Domain;
using LandeDor.Resx;
using LandeDor.Services;
using Xamarin.Forms;

namespace LandeDor.ViewModels
{
    /// <summary>
    /// IsBusy and FirstTimeLoaded are not declared in this class, so they come from
    /// GMViewModelBase; FirstTimeLoaded is what Refresh uses to skip a second initialization right
    /// after construction.
    /// </summary>
    public class MeetingRoom_UserMenuViewModel : GMViewModelBase
    {
        /// <summary>
        /// Identifier of the one sub-conference this menu works with. A participant whose SubConfID
        /// equals it is treated as "in breakout"; any other value, including null, counts as the
        /// main conference.
        /// </summary>
        private const string subConf = "A"; 

        #region memberVariables

        private string _iconRecord;
        /// <summary>
        /// Returned by StartPollingAudioQuality, so the 3-second Device.StartTimer started for the
        /// audio quality page keeps repeating while this is true. It is public so the page's owner
        /// can clear it to stop the polling.
        /// </summary>
        public bool PollAudioQuality;

        private INavigationService _navigationService;
        private IPiaService _piaService;
        private IDialogService _dialogService;
        private IUrlShortenerService _shortenerService;
        private IBrandedEmailService _brandedEmailService;
        private IPulsarService _pulsarService;
        private IAppConfig _appConfig;

        private string _unselectedUserIcon;
        public string UnselectedUserIcon
        {
            get { return _unselectedUserIcon; }
            set
            {
                if (string.Equals(_unselectedUserIcon, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _unselectedUserIcon = value;
                RaisePropertyChanged("UnselectedUserIcon");
            }
        }

        private string _username;
        public string Username
        {
            get { return _username; }
            set
            {
                if (string.Equals(_username, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _username = value;
                RaisePropertyChanged("Username");
            }
        }

        private string _lblChangeAudioMessage;
        public string lblChangeAudioMessage
        {
            get { return _lblChangeAudioMessage; }
            set
            {
                if (string.Equals(_lblChangeAudioMessage, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblChangeAudioMessage = value;
                RaisePropertyChanged("lblChangeAudioMessage");
            }
        }

        private string _lblChangeAudio;
        public string lblChangeAudio
        {
            get { return _lblChangeAudio; }
            set
            {
                if (string.Equals(_lblChangeAudio, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblChangeAudio = value;
                RaisePropertyChanged("lblChangeAudio");
            }
        }

        private string _lblMyMicVolume;
        public string lblMyMicVolume
        {
            get { return _lblMyMicVolume; }
            set
            {
                if (string.Equals(_lblMyMicVolume, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblMyMicVolume = value;
                RaisePropertyChanged("lblMyMicVolume");
            }
        }

        private string _userMenuTitle;
        public string UserMenuTitle
        {
            get { return _userMenuTitle; }
            set
            {
                if (string.Equals(_userMenuTitle, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _userMenuTitle = value;
                RaisePropertyChanged("UserMenuTitle");
            }
        }

        private string _backgroundImage;
        public string BackgroundImage
        {
            get { return _backgroundImage; }
            set
            {
                if (string.Equals(_backgroundImage, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _backgroundImage = value;
                RaisePropertyChanged("BackgroundImage");
            }
        }

        private string _lblBreakoutMessage;
        public string lblBreakoutMessage
        {
            get { return _lblBreakoutMessage; }
            set
            {
                if (string.Equals(_lblBreakoutMessage, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblBreakoutMessage = value;
                RaisePropertyChanged("lblBreakoutMessage");
            }
        }

        private string _lblBreakoutButton;
        public string lblBreakoutButton
        {
            get { return _lblBreakoutButton; }
            set
            {
                if (string.Equals(_lblBreakoutButton, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblBreakoutButton = value;
                RaisePropertyChanged("lblBreakoutButton");
            }
        }

        /// <summary>
        /// Shared enable flag for SendInvite, CallPhoneInvite and ChangeAudio, whose CanExecute
        /// delegates all return it.
        /// </summary>
        private bool _buttonState;
        public bool ButtonState
        {
            get { return _buttonState; }
            set
            {
                // The early return on an unchanged value means no notifications fire when the flag
                // is set to what it already holds.
                if (_buttonState == value)
                {
                    return;
                }

                _buttonState = value;
                // Besides its own name, the change is announced under the three command property
                // names, so bindings re-read those commands and their CanExecute state.
                RaisePropertyChanged("SendInvite");
                RaisePropertyChanged("CallPhoneInvite");
                RaisePropertyChanged("ChangeAudio");
                RaisePropertyChanged("ButtonState");

            }
        }


        private string _inviteInvitePhoneTitle;
        public string InvitePhoneTitle
        {
            get { return _inviteInvitePhoneTitle; }
            set
            {
                if (string.Equals(_inviteInvitePhoneTitle, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _inviteInvitePhoneTitle = value;
                RaisePropertyChanged("InvitePhoneTitle");
            }
        }


        private string _invitePhoneNumber;
        public string InvitePhoneNumber
        {
            get { return _invitePhoneNumber; }
            set
            {
                if (string.Equals(_invitePhoneNumber, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _invitePhoneNumber = value;
                RaisePropertyChanged("InvitePhoneNumber");
            }
        }

        private string _lblPhoneInvite;
        public string lblPhoneInvite
        {
            get { return _lblPhoneInvite; }
            set
            {
                if (string.Equals(_lblPhoneInvite, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblPhoneInvite = value;
                RaisePropertyChanged("lblPhoneInvite");
            }
        }

        private string _lblPhoneNumber;
        public string lblPhoneNumber
        {
            get { return _lblPhoneNumber; }
            set
            {
                if (string.Equals(_lblPhoneNumber, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblPhoneNumber = value;
                RaisePropertyChanged("lblPhoneNumber");
            }
        }

        private CountryCodes _countryCodes;
        public CountryCodes CountryCodes
        {
            get { return _countryCodes; }
            set
            {
                // This is reference equality, so assigning a different CountryCodes instance with
                // the same content still raises the notification.
                if (_countryCodes == value)
                {
                    return;
                }

                _countryCodes = value;
                RaisePropertyChanged("CountryCodes");

            }
        }

        private string _inviteEmailTitle;
        public string InviteEmailTitle
        {
            get { return _inviteEmailTitle; }
            set
            {
                if (string.Equals(_inviteEmailTitle, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _inviteEmailTitle = value;
                RaisePropertyChanged("InviteEmailTitle");
            }
        }

        private string _inviteEmails;
        public string InviteEmails
        {
            get { return _inviteEmails; }
            set
            {
                if (string.Equals(_inviteEmails, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _inviteEmails = value;
                RaisePropertyChanged("InviteEmails");
            }
        }

        private string _inviteEmailDescription;
        public string InviteEmailDescription
        {
            get { return _inviteEmailDescription; }
            set
            {
                if (string.Equals(_inviteEmailDescription, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _inviteEmailDescription = value;
                RaisePropertyChanged("InviteEmailDescription");
            }
        }

        private string _lblSendInvite;
        public string lblSendInvite
        {
            get { return _lblSendInvite; }
            set
            {
                if (string.Equals(_lblSendInvite, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblSendInvite = value;
                RaisePropertyChanged("lblSendInvite");
            }
        }

        private string _lblAudioQuality;
        public string lblAudioQuality
        {
            get { return _lblAudioQuality; }
            set
            {
                if (string.Equals(_lblAudioQuality, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblAudioQuality = value;
                RaisePropertyChanged("lblAudioQuality");
            }
        }

        private string _lblConnectionProblems;
        public string lblConnectionProblems
        {
            get { return _lblConnectionProblems; }
            set
            {
                if (string.Equals(_lblConnectionProblems, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblConnectionProblems = value;
                RaisePropertyChanged("lblConnectionProblems");
            }
        }

        private string _lblClickToCallMe;
        public string lblClickToCallMe
        {
            get { return _lblClickToCallMe; }
            set
            {
                if (string.Equals(_lblClickToCallMe, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblClickToCallMe = value;
                RaisePropertyChanged("lblClickToCallMe");
            }
        }

        private double _audioQuality;
        public double AudioQuality
        {
            get { return _audioQuality; }
            set
            {
                // This is an exact double comparison: a poll that reads the same value as before
                // raises nothing.
                if (_audioQuality == value)
                {
                    return;
                }

                _audioQuality = value;
                RaisePropertyChanged("AudioQuality");
            }
        }

        private string _lblLow;
        public string lblLow
        {
            get { return _lblLow; }
            set
            {
                if (string.Equals(_lblLow, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblLow = value;
                RaisePropertyChanged("lblLow");
            }
        }

        private string _lblHigh;
        public string lblHigh
        {
            get { return _lblHigh; }
            set
            {
                if (string.Equals(_lblHigh, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _lblHigh = value;
                RaisePropertyChanged("lblHigh");
            }
        }

        /// <summary>
        /// Computed on every read from the selected participant's Mute flag, with no backing field
        /// or change notification. A bound label shows the state that was current when it last read
        /// this property.
        /// </summary>
        public string lblMute
        {
            get
            {
                // When the participant is muted the label offers UnMute, otherwise Mute.
                if(MeetingRoomData.SelectedUser.Info.Mute)
                {
                    return MeetingRoomResource.UnMute;
                }
                else
                {
                    return MeetingRoomResource.Mute;
                }
            }
        }

        private string _muteIcon;
        public string MuteIcon
        {
            get { return _muteIcon; }
            set
            {
                if (string.Equals(_muteIcon, value, StringComparison.CurrentCulture))
                {
                    return;
                }

                _muteIcon = value;
                RaisePropertyChanged("MuteIcon");
            }
        }

    
        /// <summary>
        /// Replaced with a new list by BuildMenu every time Initialize runs, and the reference
        /// check below then raises MenuItems.
        /// </summary>
        private List<MeetingRoomMenuItem> _menuItems;
        public List<MeetingRoomMenuItem> MenuItems
        {
            get { return _menuItems; }
            set
            {
                if (_menuItems == value)
                {
                    return;
                }

                _menuItems = value;
                RaisePropertyChanged("MenuItems");
            }
        }

        private MeetingRoomMenuItem _itemSelected;
        public MeetingRoomMenuItem MenuItemSelected
        {
            get
            {
                return _itemSelected;
            }

            // OnMenuItemSelected runs only when the selection changes. Picking the same item twice
            // in a row does nothing until the selection is set to something else first, for
            // example null, which the handler ignores.
            set
            {
                if (_itemSelected != value)
                {
                    _itemSelected = value;

                    RaisePropertyChanged("MenuItemSelected");

                    OnMenuItemSelected();
                }
            }
        }

        /// <summary>
        /// async void because it is started from a property setter. Each case prepares the state
        /// its sub-page binds to and then navigates; nothing awaits this method, so a dialog in the
        /// Dismiss case finishes after the setter has returned.
        /// </summary>
        private async void OnMenuItemSelected()
        {
            if (MenuItemSelected == null)
            {
                return;
            }

            switch (MenuItemSelected.MenuItemValue)
            {
                case MeetingRoomMenuItem.MenuItemId.ChangeAudio:
                    // The change-audio page offers the opposite of the current connection: when
                    // the action is ConnectMe it shows the "call me" wording, and in every other
                    // action it shows "connect me".
                    if (MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
                    {
                        lblChangeAudioMessage = MeetingRoomResource.lblChangeAudioData;
                        lblChangeAudio = MeetingRoomResource.lblCallMe;
                    }
                    else
                    {
                        lblChangeAudioMessage = MeetingRoomResource.lblChangeAudioPhone;
                        lblChangeAudio = MeetingRoomResource.lblConnectMe;
                    }

                    _navigationService.NavigateTo("UserMenuChangeAudioPage");
                    break;
                case MeetingRoomMenuItem.MenuItemId.Volume:
                    // The icon is set before navigating, so the volume page opens showing the
                    // current mute state; ToggleMute keeps it updated afterwards.
                    if(MeetingRoomData.SelectedUser.Info.Mute)
                    {
                        MuteIcon = Resx.Settings.MuteIconActive_Filename;
                    }
                    else
                    {
                        MuteIcon = Resx.Settings.MuteIcon_Filename;
                    }
                    _navigationService.NavigateTo("UserMenuVolumePage");
                    break;
                case MeetingRoomMenuItem.MenuItemId.AudioSource:
                    // The current audio route is requested from the in-progress view model before
                    // the audio source page is shown.
                    App.Locator.MeetingRoom_InProgress.GetAudioRoute();
                    _navigationService.NavigateTo("UserMenuAudioSourcePage");
                    break;
                case MeetingRoomMenuItem.MenuItemId.AudioQuality:
                    // The flag is set before the first poll because StartPollingAudioQuality
                    // returns it. The direct call fills AudioQuality at once, and the timer then
                    // repeats the read every 3 seconds for as long as the flag stays true.
                    PollAudioQuality = true;
                    StartPollingAudioQuality();
                    Device.StartTimer(new TimeSpan(0,0,3), StartPollingAudioQuality);
                    _navigationService.NavigateTo("UserMenuAudioQualityPage");
                    break;
                case MeetingRoomMenuItem.MenuItemId.TransferMeeting:
                    _navigationService.NavigateTo("UserMenuTransferMeetingPage");
                    break;
                case MeetingRoomMenuItem.MenuItemId.Breakout:
                    _navigationService.NavigateTo("UserMenuBreakoutPage");
                    break;
                case MeetingRoomMenuItem.MenuItemId.Dismiss:
                    // Hangup is sent only if the confirmation dialog returns true. A failed hangup
                    // shows the general error; in all cases, including Cancel, the menu then
                    // navigates back.
                    if(await _dialogService.ShowMessage(string.Format(MeetingRoomResource.DismissParticipant, Username), MeetingRoomResource.Dismiss, MeetingRoomResource.Dismiss, MeetingRoomResource.Cancel, null))
                    {
                        AgentResponse<int>  isSuccess = await _piaService.Hangup(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.SelectedUser.Info.PartID);
                        if(isSuccess.HasErrors())
                        {
                            await _dialogService.ShowMessage(LandeDor.Resx.Errors.Error_GeneralErrorDescription, null);
                        }
                    }
                    _navigationService.GoBack();
                break;

            }
        }

        /// <summary>
        /// Serves both as a direct call and as the Device.StartTimer callback; the bool it returns
        /// tells the timer whether to fire again.
        /// </summary>
        private bool StartPollingAudioQuality()
        {
            // The null-conditional makes a null list compare as false, so nothing is read. Index 3
            // is read only when the list holds at least four entries; with exactly three entries
            // AudioQuality keeps its previous value.
            if (GetCallQuality.CallQualityList?.Count > 3)
            {
                AudioQuality = GetCallQuality.CallQualityList[3].Value;
            }

            return PollAudioQuality;
        }

        #endregion

        /// <summary>
        /// Services are stored first because Initialize and BuildMenu, reached at the end, depend
        /// on MeetingRoomData and the labels set here. The call order at the end matters:
        /// Initialize clears FirstTimeLoaded, and setting it to true afterwards makes the first
        /// Refresh skip a second Initialize.
        /// </summary>
        public MeetingRoom_UserMenuViewModel(IAppConfig appConfig, INavigationService navigationService, IPiaService piaService, IDialogService dialogService, IUrlShortenerService urlShortenerService, IBrandedEmailService brandedEmailService, MeetingRoom_InProgressViewModel meetingInProgress)
        {
            _appConfig = appConfig;
            _navigationService = navigationService;
            _piaService = piaService;
            _dialogService = dialogService;
            _shortenerService = urlShortenerService;
            _brandedEmailService = brandedEmailService;
            MeetingInProgress = meetingInProgress;

            UnselectedUserIcon = Resx.Settings.UnselectedUserIcon_Filename;

            lblMyMicVolume = MeetingRoomResource.lblMyMicVolume;

            InviteEmailTitle = ScheduleAMeeting.lblAttendeeEmail;
            InviteEmailDescription = ScheduleAMeeting.lblEmailAddressesMessage;
            lblSendInvite = ScheduleAMeeting.SendInvite;
            lblPhoneInvite = MeetingRoomResource.Call;
            InvitePhoneTitle = MeetingRoomResource.InvitePhoneTitle;

            UserMenuTitle = MeetingRoomResource.MyControls;
            BackgroundImage = Resx.Settings.BackgroundImage_Filename;
            // The instance created here is replaced at once by the list from
            // Util.GetCountryCodeList. The first entry of that list becomes the default selection,
            // so the list must not be empty.
            CountryCodes = new CountryCodes();
            CountryCodes = Util.GetCountryCodeList();
            CountryCodes.SelectedItem = CountryCodes.countryCode[0];
            lblAudioQuality = MeetingRoomResource.AudioQuality;
            lblConnectionProblems = MeetingRoomResource.lblConnectionProblems;
            lblClickToCallMe = MeetingRoomResource.lblClickHereToCallMe;
            lblLow = MeetingRoomResource.Low;
            lblHigh = MeetingRoomResource.High;

            // Starts with the invite and audio commands enabled.
            ButtonState = true;

            Initialize();

            FirstTimeLoaded = true;
        }

        /// <summary>
        /// Copies the currently selected participant from MeetingRoomData into the bound properties
        /// and rebuilds the menu. It runs from the constructor and again from Refresh, so every
        /// value here is overwritten each time; a null selection leaves most labels null or empty
        /// and yields an empty menu.
        /// </summary>
        private void Initialize()
        {
            FirstTimeLoaded = false;
            // Without participant info, the previous volume is kept rather than being reset to
            // zero.
            _participantVolume = ( MeetingRoomData.SelectedUser?.Info != null ) ? Convert.ToInt32(MeetingRoomData.SelectedUser?.Info.VoiceLevel) : _participantVolume;
            Username = MeetingRoomData.SelectedUser?.DisplayName;
            string ani = MeetingRoomData.SelectedUser?.Info?.ANI;
            // An ANI longer than 11 characters is blanked for the phone label. A 12-character
            // value shows as "", while one of 11 characters or fewer, or null, is shown as it is.
            if (ani != null && ani.Length > 11)
            {
                ani = "";
            }
            lblPhoneNumber = ani;
            // The last level sent to the service is set equal to the displayed level. No volume
            // steps are pending after a fresh load, and ParticipantVolume starts no timer until
            // the user changes it.
            _piaParticipantVolume = _participantVolume;

            PartInfo partInfo = MeetingRoomData.SelectedUser?.Info;
            // A participant in the sub-conference is offered the move back to main; anyone else,
            // including when there is no info, is offered the move to the sub-conference.
            if (partInfo?.SubConfID == subConf)
            {
                lblBreakoutMessage = MeetingRoomResource.lblMoveToMainConference;
                lblBreakoutButton = MeetingRoomResource.lblMoveToMainConference;
            }
            else
            {
                lblBreakoutMessage = MeetingRoomResource.lblMoveToSubConference;
                lblBreakoutButton = MeetingRoomResource.lblMoveToSubConference;
            }

            // The DisplayName assigned above is always replaced here. If either name part is
            // present, the two are joined with a space, so a missing last name gives "Ann ";
            // otherwise the ANI is used without the length limit applied to lblPhoneNumber.
            if(!String.IsNullOrEmpty(partInfo?.FirstName) || !String.IsNullOrEmpty(partInfo?.LastName))
            {
                Username = partInfo.FirstName + " " + partInfo.LastName;
            }
            else
            {
                Username = partInfo?.ANI;
            }
            // The menu is built last because BuildMenu sets UserMenuTitle, and its entries depend
            // on the same selection read above.
            BuildMenu();
        }

        /// <summary>
        /// Call this when the menu is shown again for a possibly different participant. The first
        /// call after construction only clears FirstTimeLoaded, because the constructor has already
        /// initialized; every later call re-reads the selection.
        /// </summary>
        public void Refresh()
        {
            if (!FirstTimeLoaded)
            {
                Initialize();
            }

            FirstTimeLoaded = false;
        }

        #region Commands

        private RelayCommand _sendInvite;

        /// <summary>
        /// The flag and busy indicator are set before the 100 ms delay, which yields so the UI can
        /// update before the invite work starts. Both are restored after CreateAndSendInvite
        /// returns, but an exception from it would leave the command disabled.
        /// </summary>
        public RelayCommand SendInvite => _sendInvite ?? (_sendInvite = new RelayCommand(async () => 
        { 
            ButtonState = false;
            IsBusy = true;            
            await Task.Delay(100); 
            await CreateAndSendInvite();
            ButtonState = true;
            IsBusy = false;            
        },
          
        () => ButtonState));

        /// <summary>
        /// Validation failures clear the busy indicator before the message is shown and return
        /// without navigating, so the user can correct the addresses. Once the invite is submitted,
        /// success or failure is reported and the menu goes back.
        /// </summary>
        private async Task CreateAndSendInvite()
        {
            string message = ValidateEmailData();

            if (message != "")
            {
                IsBusy = false;
                await Task.Delay(100);
                await _dialogService.ShowMessage(message, Errors.ValidationError_UserActionNeeded);
                return;
            }
            else if (await SubmitEmailInvite())
            {
                await _dialogService.ShowMessage(ScheduleAMeeting.SuccessMessage, null);
            }
            else
            {
                await _dialogService.ShowMessage(ScheduleAMeeting.FailureMessage, null);
            }
                IsBusy = false;
                _navigationService.GoBack();
        }


        /// <summary>
        /// Builds the invite link by URL-encoding the address from GetPMCUrl and asking the
        /// shortener for a short form. Any ResponseErrors entry returns false without sending mail;
        /// otherwise the result of sending the branded email is returned.
        /// </summary>
        private async Task<bool> SubmitEmailInvite()
        {
            string uriPMC = _shortenerService.GetPMCUrl();

            AgentResponse<string> result = await _shortenerService.GetShortenedUrl(WebUtility.UrlEncode(uriPMC));
            if (result.ResponseErrors != null && result.ResponseErrors.Count > 0)
            {
                return false;
            }

            return await GetBrandedEmailMessageRequest(result.ResponseData);
        }

        /// <summary>
        /// Recipients come from splitting InviteEmails. DataId is taken from UserData's current
        /// audio conference, not from MeetingRoomData.ConfId. The three field overrides fill named
        /// template fields with the short link, the subject and the link label. The method returns
        /// true only when the send response has no errors.
        /// </summary>
        private async Task<bool> GetBrandedEmailMessageRequest(string shortenedUrl)
        {
            BrandedEmailSendMessage brandedEmailSendMessage = new BrandedEmailSendMessage();

            brandedEmailSendMessage.CategoryName = "Mobile Audio Invite";
            brandedEmailSendMessage.ProductType = "ReadyConference";
            brandedEmailSendMessage.LanguageCode = LanguageHelper.BrandedEmail_LanguageParameter();
            brandedEmailSendMessage.ToAddress = Util.SplitEmails(InviteEmails);
            brandedEmailSendMessage.DataId = UserData.Instance.GetCurrentAudioConference().ConfId;

            List<FieldOverride> listFieldOverride = new List<FieldOverride>
            {
                new FieldOverride { Name = "AudioControlsURL", Value = shortenedUrl},
                new FieldOverride { Name = "SubjectAudioOnly", Value = MeetingRoomResource.SendEmailInviteSubject},
                new FieldOverride { Name = "AudioControlsLabel", Value = MeetingRoomResource.AudioControlsLabel}
            };

            brandedEmailSendMessage.FieldOverrides = listFieldOverride;

            AgentResponse<BrandedEmailSendResult> result = await _brandedEmailService.SendEmail(brandedEmailSendMessage);
            if (result.HasErrors())
            {                
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns "" when the input is valid; CreateAndSendInvite tests exactly for that. The
        /// blank check comes first, so an empty field reports "cannot be blank", and otherwise the
        /// first invalid address found by Util.ValidateEmailList is reported.
        /// </summary>
        private string ValidateEmailData()
        {
            string fieldErrors = "";

            if (string.IsNullOrEmpty(InviteEmails))
            {
                return String.Format(Errors.ValidationError_CannotBeBlank, InviteEmailTitle);
            }

            string invalidEmail = Util.ValidateEmailList(InviteEmails);
            if (!String.IsNullOrEmpty(invalidEmail))
            {
                return String.Format(Errors.ValidationError_InvalidEmailAddress, invalidEmail);
            }

            return fieldErrors;
        }
        

        private RelayCommand _callPhoneInvite;

        /// <summary>
        /// Each read of this property sets ButtonState to true before returning the cached command,
        /// so reading it re-enables the three commands that share the flag.
        /// </summary>
        public RelayCommand CallPhoneInvite
        {
            get
            {
                ButtonState = true;
                return _callPhoneInvite ?? (_callPhoneInvite = new RelayCommand( async () =>
                    {
                        // This mirrors SendInvite: the buttons are disabled and the busy indicator
                        // is shown during the 100 ms yield and the dial-out, then both are
                        // restored.
                        ButtonState = false;
                        IsBusy = true;                        
                        await Task.Delay(100);
                        await CallParticipant();
                        ButtonState = true;
                        IsBusy = false;
                    },
                    () => ButtonState));
            }
        }


        private RelayCommand _changeAudio;

        /// <summary>
        /// As with CallPhoneInvite, reading this property sets ButtonState to true. The action
        /// itself is delegated to the in-progress view model and does not touch IsBusy.
        /// </summary>
        public RelayCommand ChangeAudio
        {
            get
            {
                ButtonState = true;
                return _changeAudio ?? (_changeAudio = new RelayCommand( async () =>
                {
                    ButtonState = false;
                    await MeetingInProgress.SwitchAudioSource();
                    ButtonState = true;
                },                    
                    () => ButtonState));
            }
        }

        /// <summary>
        /// A validation message keeps the user on the page. Otherwise the number is dialed as an
        /// invited normal participant; on success the returned id is stored in
        /// MeetingRoomData.InviteParticipantId, and the menu goes back whether or not the dial-out
        /// failed.
        /// </summary>
        private async Task CallParticipant()
        {
            string message = ValidatePhoneData();

            if (message != "")
            {
                IsBusy = false;
                await Task.Delay(100);
                await _dialogService.ShowMessage(message, Errors.ValidationError_UserActionNeeded);
            }
            else
            {
                // The number sent is what Util.GetNumbersOnly returns for the selected country
                // code, followed directly by the typed number with no separator.
                string invitePhoneNumber = Util.GetNumbersOnly(CountryCodes.SelectedItem.code) + InvitePhoneNumber;
                AgentResponse<string> result = await _piaService.Dialout(MeetingRoomData.SessionId, MeetingRoomData.ConfId, invitePhoneNumber, String.Empty, String.Empty, PiaService.ParticipantType.Normal, PiaService.DialoutType.InviteParticipant, String.Empty, String.Empty, String.Empty);
                if(result.HasErrors())
                {
                    await _dialogService.ShowMessage(MeetingRoomResource.DialoutFailure, null);
                }
                else
                {
                    MeetingRoomData.InviteParticipantId = result.ResponseData;
                }
                _navigationService.GoBack();
            }
        }

        /// <summary>
        /// Only emptiness is checked here; any non-empty text is passed to the dial-out.
        /// </summary>
        private string ValidatePhoneData()
        {
            string fieldErrors = "";

            if (string.IsNullOrEmpty(InvitePhoneNumber))
            {
                return string.Format(Errors.ValidationError_CannotBeBlank, InvitePhoneTitle);
            }
            return fieldErrors;
        }


        private RelayCommand _toggleMute;

        /// <summary>
        /// The request sent depends on the locally stored Mute flag. That flag is flipped only when
        /// the service reports no errors, so the next toggle decides its direction from the last
        /// state the service accepted.
        /// </summary>
        public RelayCommand ToggleMute => _toggleMute ?? (_toggleMute = new RelayCommand( async () =>
        {
            if(MeetingRoomData.SelectedUser.Info.Mute)
            {
                AgentResponse<int> isSuccess = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.SelectedUser.Info.PartID, PiaService.ParticipantOption.Unmute);
                if(!isSuccess.HasErrors())
                {
                    MeetingRoomData.SelectedUser.Info.Mute = false;
                }
                // The icon is updated to the state that was requested.
                MuteIcon = Resx.Settings.MuteIcon_Filename;
            }
            else
            {
                AgentResponse<int> isSuccess = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.SelectedUser.Info.PartID, PiaService.ParticipantOption.Mute);
                if (!isSuccess.HasErrors())
                {
                    MeetingRoomData.SelectedUser.Info.Mute = true;
                }
                MuteIcon = Resx.Settings.MuteIconActive_Filename;
            }
        }));


        private int _participantVolume;
        /// <summary>
        /// The setter starts a background stepping loop. The service changes volume only one step
        /// at a time, so a new level is reached by repeated VoiceUp or VoiceDown calls made by
        /// SetParticipantVolume every 50 ms.
        /// </summary>
        public int ParticipantVolume
        {
            get { return _participantVolume; }
            set
            {
                if (_participantVolume == value)
                {
                    return;
                }

                _participantVolume = value;
                RaisePropertyChanged("ParticipantVolume");

                // A timer starts only if none is running and the new level differs from what was
                // last sent. While a timer runs, later changes just update _participantVolume,
                // which the running timer reads on each tick.
                if (!settingVolume && _piaParticipantVolume != _participantVolume)
                {
                    settingVolume = true;

                    Device.StartTimer(new TimeSpan(0, 0, 0, 0, 50), SetParticipantVolume);
                }
            }
        }

        /// <summary>
        /// The level the service is assumed to have, counted from the steps issued so far; it is
        /// synced to the displayed level in Initialize.
        /// </summary>
        private int _piaParticipantVolume;
        /// <summary>
        /// True while the 50 ms stepping timer is active; it keeps ParticipantVolume from starting
        /// a second one.
        /// </summary>
        private bool settingVolume;
        /// <summary>
        /// CanExecute flag for Breakout. It is cleared while a move is in progress and set again
        /// afterwards, and on every read of the Breakout property.
        /// </summary>
        private bool breakoutEventEnabled;

        /// <summary>
        /// Timer callback that sends one step toward the target and returns false once the counted
        /// level equals the target. For example, with the counted level at 3 and the target at 5,
        /// the first tick sends VoiceUp (count 4) and returns true, and the second sends VoiceUp
        /// (count 5) and returns false, which stops the timer and clears settingVolume.
        /// </summary>
        private bool SetParticipantVolume()
        {
            var command = _participantVolume > _piaParticipantVolume ? PiaService.ParticipantOption.VoiceUp : PiaService.ParticipantOption.VoiceDown;
            // The step request is issued without awaiting its result, and the counter below
            // advances regardless of the outcome.
            _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.SelectedUser.Info.PartID, command);

            if (command == PiaService.ParticipantOption.VoiceUp)
            {
                _piaParticipantVolume++;
            }
            else
            {
                _piaParticipantVolume--;
            }

            if (_participantVolume == _piaParticipantVolume)
            {
                settingVolume = false;
                return false;
            }

            return true;
        }


        private MeetingRoom_InProgressViewModel _meetingInProgress;

        public MeetingRoom_InProgressViewModel MeetingInProgress
        {
            get { return _meetingInProgress; }
            set
            {
                if (_meetingInProgress == value) return;

                _meetingInProgress = value;
                RaisePropertyChanged("MeetingInProgress");
            }
        }


        private RelayCommand _breakout;

        /// <summary>
        /// Reading the property re-enables the command. The action disables it, shows the busy
        /// indicator while ToggleBreakout runs, reports a failed move with the general error, and
        /// then returns to the meeting-in-progress page whatever the outcome.
        /// </summary>
        public RelayCommand Breakout
        {
            get
            {
                breakoutEventEnabled = true;
                return _breakout ?? (_breakout = new RelayCommand(
                    async () =>
                    {
                        breakoutEventEnabled = false;
                        IsBusy = true;
                        await Task.Delay(100);
                        bool sucess = await ToggleBreakout();
                        if(!sucess)
                        {
                            await _dialogService.ShowMessage(Errors.Error_GeneralErrorDescription, null);
                        }
                        breakoutEventEnabled = true;
                        IsBusy = false;
                        _navigationService.NavigateTo("MeetingRoomInProgressPage");
                    },
                    () => breakoutEventEnabled));
            }
        }

        /// <summary>
        /// The direction is chosen from the participant's stored SubConfID: a participant in
        /// subConf is moved to main, anyone else into subConf. The stored SubConfID is not changed
        /// here. The method returns false only when the service response has errors.
        /// </summary>
        private async Task<bool> ToggleBreakout()
        {
            AgentResponse<int>  result;
            if(MeetingRoomData.SelectedUser.Info.SubConfID==subConf)
            {
                result = await _piaService.MoveToMainConference(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.SelectedUser.Info.PartID);
            }
            else
            {
                result = await _piaService.MoveToSubConference(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.SelectedUser.Info.PartID, subConf);
            }

            if (result.HasErrors())
            {
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Starts from an empty list on every call, so a null selection leaves the menu empty. A
        /// moderator viewing another participant gets Volume, Breakout and Dismiss. A non-moderator
        /// viewing themself while the current action is ConnectMe gets ChangeAudio, Volume,
        /// AudioSource and AudioQuality, plus TransferMeeting when their PartType is 1.
        /// </summary>
        public void BuildMenu()
        {
                MenuItems = new List<MeetingRoomMenuItem>();

                if(MeetingRoomData.SelectedUser == null)
                {
                    return;
                }

                var changeAudio = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.ChangeAudio,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.ChangeAudio
                };

                var volume = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.Volume,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.Volume
                };

                var audioSource = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.AudioSource,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.AudioSource
                };

                var audioQuality = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.AudioQuality,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.AudioQuality
                };
    
                var transferMeeting = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.TransferMeeting,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.TransferMeeting
                };

                var breakout = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.Breakout,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.Breakout
                };

                var dismiss = new MeetingRoomMenuItem
                {
                    MenuItemName = MeetingRoomResource.Dismiss,
                    MenuItemValue = MeetingRoomMenuItem.MenuItemId.Dismiss
                };

                // The title distinguishes viewing one's own controls from viewing another
                // participant.
                if(MeetingRoomData.AmISelectedUser)
                {
                    UserMenuTitle = MeetingRoomResource.MyControls;
                }
                else
                {
                    UserMenuTitle = MeetingRoomResource.GuestDetails;
                }

                // Moderator rights come from the local user's participant type, not from the
                // selected participant's.
                bool amIModerator = MeetingRoomData.ParticipantType == PiaService.ParticipantType.Moderator;
                if(MeetingRoomData.AmISelectedUser)
                {
                    MenuItems.Add(changeAudio);
                }

                // Volume is the only entry open both to the user themself and to a moderator
                // acting on anyone.
                if(MeetingRoomData.AmISelectedUser || amIModerator)
                {
                    MenuItems.Add(volume);
                }

                if(MeetingRoomData.AmISelectedUser)
                {
                    MenuItems.Add(audioSource);
                }

                // Audio quality is offered only to the user themself, and only while the current
                // action is ConnectMe.
                if(MeetingRoomData.AmISelectedUser && MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
                {
                    MenuItems.Add(audioQuality);
                }

                if (MeetingRoomData.AmISelectedUser && MeetingRoomData.SelectedUser.Info.PartType == 1)
                {
                    MenuItems.Add(transferMeeting);
                }

                if (amIModerator)
                {
                    MenuItems.Add(breakout);
                }

                // Moderators can dismiss others but are never offered dismissal of themselves.
                if(amIModerator && !MeetingRoomData.AmISelectedUser)
                {
                    MenuItems.Add(dismiss);
                }
        }

    }
}
