/*
 * Routes an incoming push notification either to starting one of the user's own audio conferences
 * or to joining another one. Refresh takes the notification stored in App.Parameters and passes it
 * to HandleNotification. HandleNotification may first ask the user to confirm the transfer and
 * falls back to the main menu if they decline. A conference id that matches one of the user's
 * meeting rooms makes that room current and starts it through the main menu view model. Any other
 * id is looked up as a reservation and joined by phone number and participant passcode.
 */
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using System;
using System.Linq;
using LandeDor.Domain;
using LandeDor.Domain.NotificationInfo;
using LandeDor.Services;
using LandeDor.Models;
using PushNotification.Plugin;
using PushNotification.Plugin.Abstractions;
using Xamarin.Forms;
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Agents.DTOs.Pulsar;

namespace LandeDor
{
    public class NotificationViewModel
    {

        #region "Configuration Properties"
        IDialogService _dialogService;
        IProfileService _profileService;
        IReservationService _reservationService;
        IClientService _clientService;
        INavigationService _navigationService;

        public string BackgroundImage { get; set; }
        public string LogoLoadingImage { get; set; }
        public string LoadingMessage { get; set; }
        public bool ShowDialog { get; set; }

        #endregion

        public NotificationViewModel(INavigationService navigationService, IDialogService dialogService, IProfileService profileService, IReservationService reservationService, IClientService clientService)
        {
            _navigationService = navigationService;
            _profileService = profileService;
            _dialogService = dialogService;
            _reservationService = reservationService;
            _clientService = clientService;

            BackgroundImage = Resx.Settings.BackgroundImageLoading_Filename;
            LogoLoadingImage = Resx.Settings.LogoLoading_Filename;
            LoadingMessage = Resx.TransferMeeting.btnTransfer;
        }

        public void Refresh()
        {
            HandleNotification(App.Parameters);
        }



        public async void HandleNotification(NotificationInfo n)
        {
            // The confirmation is always shown on iOS; on other platforms it appears only when the
            // payload sets ShowTransferDialog.
            if (n.data.ShowTransferDialog || Device.OS == TargetPlatform.iOS)
            {
                // A false result (the cancel button) returns the user to MainMenuPage and skips
                // both the start and join paths below.
                if (!await _dialogService.ShowMessage(Resx.TransferMeeting.Title, Resx.TransferMeeting.Title, Resx.TransferMeeting.btnTransfer, Resx.TransferMeeting.btnCancel, null))
                {
                    _navigationService.NavigateTo("MainMenuPage");
                    return;
                }
            }

            // FirstOrDefault yields null when none of the user's rooms has this ConfId, which
            // selects the join path.
            MeetingRoomItem meetingRoom = UserData.Instance.GetAudioConferencePickList().MeetingRooms.Where(x => x.ConfId == n.data.audio_conf_id).FirstOrDefault();

            if (meetingRoom != null)
            {
                // The current conference is set before GoToStartMeeting runs, so the main menu
                // starts this room.
                UserData.Instance.SetCurrentAudioConference(meetingRoom.ConfId);
                GoToStartMeeting();
            }
            else
            {
                GoToJoinMeeting(n);
            }
        }

        public void GoBack()
        {
            _navigationService.GoBack();
        }


        /// <summary>
        /// Reached only from HandleNotification, after the matching room has been made the current
        /// audio conference.
        /// </summary>
        async void GoToStartMeeting()
        {
            App.Locator.MainMenu.GoToStartMeeting();
        }

        async void GoToJoinMeeting(NotificationInfo n)
        {
            var confResponse = await _reservationService.ReservationSearchById(n.data.audio_conf_id);
            // A failed search or an empty phone number list shows a general error and returns to
            // the main menu, so the [0] index below never runs on an empty list.
            if (confResponse.HasErrors() || !confResponse.ResponseData.PhoneNumbers.Any())
            {
                await _dialogService.ShowMessage(Resx.Errors.Error_GeneralErrorTitle, null);
                _navigationService.NavigateTo("MainMenuPage");
                return;
            }

            // Only the first phone number returned is used.
            var phoneNumber = confResponse.ResponseData.PhoneNumbers[0].Number;
            // The participant passcode, not a host code, is used because the user is joining
            // someone else's conference.
            var passCode = confResponse.ResponseData.PassCodes.ParticipantPassCode;

            App.Locator.MainMenu.JoinMeetingFromUrl(phoneNumber, passCode, null);
        }

    }
}
