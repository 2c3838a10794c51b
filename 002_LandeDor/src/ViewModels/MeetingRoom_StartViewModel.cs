/*
 * Backs the meeting-room start screen. It fills six label strings, a background image name and a
 * VoIP flag from resource classes and the shared MeetingRoomData state, then exposes four relay
 * commands that navigate to other pages, two of them first recording the chosen action in
 * MeetingRoomData. The constructor runs Initialize and marks the first load, so the first Refresh
 * skips re-initialization and later ones redo it. The ConnectMe and CallMe commands are gated by
 * the same MeetingRoomData values Initialize reads, so labels and enabled states follow the same
 * state.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using LandeDor.Helpers;
using LandeDor.Resx;
using LandeDor.Services;
using System;
using LandeDor.Models.Domain;


namespace LandeDor.ViewModels
{
    public class MeetingRoom_StartViewModel : GMViewModelBase
    {
        private readonly IPiaService _piaService;
        private readonly INavigationService _navigationService;
        private readonly IProfileService _profileService;

        private String confId;
        private String sessionId;
        private Boolean waitingForPia;
        private Boolean conferenceEnded;

        private String _lblConnectMeMessage;
        /// <summary>
        /// Each label setter compares with ordinal equality and returns early on a match, so
        /// PropertyChanged fires only when the text actually changes, even though Initialize
        /// reassigns every label on each run.
        /// </summary>
        public String lblConnectMeMessage { get { return _lblConnectMeMessage; } set { if (String.Equals(_lblConnectMeMessage, value, StringComparison.Ordinal)) return; _lblConnectMeMessage = value; RaisePropertyChanged(() => lblConnectMeMessage); } }

        private String _lblConnectMe;
        public String lblConnectMe { get { return _lblConnectMe; } set { if (String.Equals(_lblConnectMe, value, StringComparison.Ordinal)) return; _lblConnectMe = value; RaisePropertyChanged(() => lblConnectMe); } }

        private String _lblCallMeMessage;
        public String lblCallMeMessage { get { return _lblCallMeMessage; } set { if (String.Equals(_lblCallMeMessage, value, StringComparison.Ordinal)) return; _lblCallMeMessage = value; RaisePropertyChanged(() => lblCallMeMessage); } }

        private String _lblCallMe;
        public String lblCallMe { get { return _lblCallMe; } set { if (String.Equals(_lblCallMe, value, StringComparison.Ordinal)) return; _lblCallMe = value; RaisePropertyChanged(() => lblCallMe); } }

        private String _lblDialIn;
        public String lblDialIn { get { return _lblDialIn; } set { if (String.Equals(_lblDialIn, value, StringComparison.Ordinal)) return; _lblDialIn = value; RaisePropertyChanged(() => lblDialIn); } }

        private String _lblAlreadyDialedIn;
        public String lblAlreadyDialedIn { get { return _lblAlreadyDialedIn; } set { if (String.Equals(_lblAlreadyDialedIn, value, StringComparison.Ordinal)) return; _lblAlreadyDialedIn = value; RaisePropertyChanged(() => lblAlreadyDialedIn); } }

        private Boolean _voipAvailable;
        /// <summary>
        /// True exactly when MeetingRoomData.VoipNumber was non-empty at the last Initialize run;
        /// it also decides whether lblConnectMeMessage is replaced by an error text.
        /// </summary>
        public Boolean VoipAvailable { get { return _voipAvailable; } set { if (_voipAvailable == value) return; _voipAvailable = value; RaisePropertyChanged(() => VoipAvailable); } }

        private String _backgroundImage;
        public String BackgroundImage { get { return _backgroundImage; } set { if (String.Equals(_backgroundImage, value, StringComparison.Ordinal)) return; _backgroundImage = value; RaisePropertyChanged(() => BackgroundImage); } }

        public MeetingRoom_StartViewModel(IPiaService piaService, INavigationService navigationService, IProfileService profileService)
        {
            _piaService = piaService;
            _profileService = profileService;
            _navigationService = navigationService;
            this.Initialize();
            // Set after Initialize so the first Refresh does not repeat the work the constructor
            // just did.
            this.FirstTimeLoaded = true;            
            this.waitingForPia = false;
        }

        /// <summary>
        /// Example: construction sets FirstTimeLoaded true; the first Refresh sees true, skips
        /// Initialize and sets it false; the second Refresh sees false and re-reads all labels and
        /// MeetingRoomData.
        /// </summary>
        public void Refresh()
        {
            if (!this.FirstTimeLoaded)
            {                
                Initialize();                  
                
            }
            this.FirstTimeLoaded = false;
        }

        private async void Initialize()
        {            
            // Defaults are assigned first and the checks below overwrite selected labels, so a
            // label replaced on an earlier run returns to its default once its condition no longer
            // holds.
            this.lblConnectMeMessage = MeetingRoomResource.lblConnectMeMessage;
            this.lblConnectMe = MeetingRoomResource.lblConnectMe;
            this.lblCallMeMessage = MeetingRoomResource.lblCallMeMessage;
            this.lblCallMe = MeetingRoomResource.lblCallMe;
            this.lblDialIn = MeetingRoomResource.lblDialIn;
            this.lblAlreadyDialedIn = MeetingRoomResource.lblAlreadyDialedIn;
            this.BackgroundImage = Resx.Settings.BackgroundImage_Filename;

            if (!string.IsNullOrEmpty(MeetingRoomData.VoipNumber))
            {
                this.VoipAvailable = true;
                // Chosen only when a VoIP number exists, so the call-me text can offer VoIP as an
                // alternative.
                this.lblCallMeMessage = MeetingRoomResource.lblCallMeMessageWithOr;
            }
            else
            {
                this.VoipAvailable = false;                
            }
            // Runs after the VoIP branch, so when both apply the call-me error text wins over the
            // variant set above.
            if (MeetingRoomData.CallMeDisabled)            {                
                this.lblCallMeMessage = Resx.Errors.Error_CallMeDisabled;
            }
            if (!this.VoipAvailable)
            {
                this.lblConnectMeMessage = Resx.Errors.Error_ConnectMeDisabled;
            }
        }

        private RelayCommand _navSelectNumber;
        public RelayCommand NavSelectNumber
        {
            get
            {
                // Created lazily on first get and cached, so bindings always receive the same
                // command instance.
                return _navSelectNumber ?? (_navSelectNumber = new RelayCommand(() =>
                {                     
                    _navigationService.NavigateTo("SelectNumberPage");
                }));
            }
        }

        private RelayCommand _navConnectMe;
        public RelayCommand NavConnectMe
        {
            get
            {
                // The can-execute predicate reads MeetingRoomData.VoipNumber each time it is
                // queried, matching VoipAvailable; the action stores ConnectMe before navigating
                // so the shared MeetingRoomView page knows which flow to run.
                return _navConnectMe ?? (_navConnectMe = new RelayCommand(() =>
                {
                    MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.ConnectMe;
                    _navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
                }, () => !string.IsNullOrEmpty(MeetingRoomData.VoipNumber)));
            }
        }

        private RelayCommand _navAlreadyDialedIn;
        public RelayCommand NavAlreadyDialedIn
        {
            get
            {
                return _navAlreadyDialedIn ?? (_navAlreadyDialedIn = new RelayCommand(() =>
                {
                    // Same target page as ConnectMe; only the stored action differs, so this
                    // assignment must come before the navigation.
                    MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.AlreadyDialedIn;
                    _navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
                }));
            }
        }

        private RelayCommand _navCallMe;
        public RelayCommand NavCallMe
        {
            get
            {
                // Enabled only while MeetingRoomData.CallMeDisabled is false, the same flag that
                // swaps in the call-me error text.
                return _navCallMe ?? (_navCallMe = new RelayCommand(() =>
                {                    
                        _navigationService.NavigateTo("CallMePage");
                    
                }, () => !MeetingRoomData.CallMeDisabled));
            }
        }     

        /// <summary>
        /// Navigates to the main menu page by key with NavigateTo instead of the navigation
        /// service's GoBack.
        /// </summary>
        public void GoBack()
        {
            _navigationService.NavigateTo("MainMenuPage");
        }
        
    }
}
