/*
 * Lists the meeting's dial-in numbers and dials the one the user picks, with the meeting passcode
 * appended. Initialize copies MeetingRoomData.DialInPhoneNumbers into PhoneNumbers and loads the
 * label; Refresh rebuilds the list on every call except the first one after construction. Picking
 * an item through PhoneNumberSelected runs OnPhoneNumberSelected, which dials and then navigates
 * according to the outcome and the host flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using LandeDor.Helpers;
using LandeDor.Models;
using LandeDor.Models.Domain;
using LandeDor.Resx;
using Xamarin.Forms;
using System.Collections.ObjectModel;

namespace LandeDor.ViewModels
{
    public class SelectNumberViewModel : GMViewModelBase
    {
        #region Fields

        private string mlblSelectNumber;
		private PhoneInformation _itemSelected;


		private INavigationService _navigationService;
		private IDialogService _dialogService;

        #endregion

        private async void OnPhoneNumberSelected()
        {
	        var dialer = DependencyService.Get<IDialer>();
			var passcode = MeetingRoomData.PassCode;
	        // The passcode is wrapped in a fixed prefix and a closing #, so passcode 1234 becomes
	        // ,*,,1234# after the number.
	        var passcodeDtmf = string.Format(",*,,{0}#",passcode);

	        // When no dialer is registered, nothing is dialed and no message is shown.
	        if (dialer != null)
	        {
		        var success = dialer.Dial(PhoneNumberSelected.PhoneNumber + passcodeDtmf);
		        if (!success)
				{ 
					// A failed dial shows an error and then returns to the main menu.
					await _dialogService.ShowMessage(Errors.Error_CouldNotDial, Errors.Error_GeneralErrorTitle);
					_navigationService.NavigateTo("MainMenuPage");
				}
		        else
		        {
			        // Records a dial-in, then opens the host or the guest in-progress page
			        // according to IsHost.
			        MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.DialIn;

					if (MeetingRoomData.IsHost)
			            _navigationService.NavigateTo ("MeetingRoomInProgressPage");
		            else
			            _navigationService.NavigateTo("MeetingRoomGuestInProgressPage");
					
		        }
	        }


        }


        #region Properties

        public string lblSelectNumber
        {
            get { return mlblSelectNumber; }
            set
            {
                if (!string.Equals(mlblSelectNumber, value, StringComparison.Ordinal))
                {
                    mlblSelectNumber = value;
                    RaisePropertyChanged("lblSelectNumber");
                }
            }
        }


        public PhoneInformation PhoneNumberSelected
        {
	        get { return _itemSelected; }

			set
	        {
		        if (_itemSelected == value)
		        {
			        return;
		        }

				// A new non-null pick is stored, announced and dialed, then reset to null so the
				// same number can be picked again. Setting null does nothing.
				if (value != null && _itemSelected != value)
				{
					_itemSelected = value;
					RaisePropertyChanged("PhoneNumberSelected");

					// OnPhoneNumberSelected is async void, so the reset below can run before its
					// dialog or navigation finishes.
					OnPhoneNumberSelected();
				
					_itemSelected = null;
					RaisePropertyChanged("PhoneNumberSelected");
				}
	        }
        }

		private ObservableCollection<PhoneInformation> mPhoneNumbers;
        public ObservableCollection<PhoneInformation> PhoneNumbers
        {
            get { return mPhoneNumbers; }
            set
            {
                if (this.mPhoneNumbers == value)
                {
                    return;
                }

                this.mPhoneNumbers = value;
                this.RaisePropertyChanged("PhoneNumbers");
            }
        }

        #endregion Properties

        public SelectNumberViewModel(INavigationService navigationService,IDialogService dialogService)
        {
            FirstTimeLoaded = true;

			_navigationService = navigationService;
			_dialogService = dialogService;

            this.Initialize();
        }

        public void Refresh()
        {
            //Refresh on every time except first time (so it doesn't get loaded twice when coming from the menu)
            if (!FirstTimeLoaded)
                Initialize();

            FirstTimeLoaded = false;
        }

        private void Initialize()
        {
            lblSelectNumber = SelectNumberResource.lblSelectNumber;
			List<PhoneInformation> numbers = MeetingRoomData.DialInPhoneNumbers;
	        // Each Initialize builds a new collection, and the ObservableCollection constructor
	        // throws if DialInPhoneNumbers is null.
	        PhoneNumbers = new ObservableCollection<PhoneInformation>(numbers);
            
        }
    }
}
