/*
 * Builds the list of numbers a user can choose to be called back on, and puts the choice into the
 * shared MeetingRoomData before moving to another page. Initialize fills PhoneNumbers in three
 * steps: the user's own number if one is set, then host numbers whose PhoneNumber is not already
 * listed, then one empty entry labelled with lblOtherNumber. Picking an entry through
 * PhoneNumberSelected stores it as MeetingRoomData.CallMeNumber. An entry with an empty number
 * then opens CallMeOtherNumberPage, and any other entry opens the meeting-room view.
 * CallPhoneOtherNumber instead stores a number built from CountryCodes.SelectedItem and
 * CallMeNumber. The constructor builds the list once. Refresh skips its first call afterwards
 * through FirstTimeLoaded, and each later call rebuilds the list.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;
using Util = LandeDor.Models.Util;
using LandeDor.Domain;
using LandeDor.Resx;
using LandeDor.ProvisioningProfilesService;
using LandeDor.Models.Domain;

namespace LandeDor.ViewModels
{
	public class CallMeViewModel : GMViewModelBase
	{
		#region Attributes
		/// <summary>
		/// Backs PhoneNumberSelected; it holds a value only while that setter is handling a pick.
		/// </summary>
		ConnectMeNumber _itemSelected;

		IDialogService _dialogService;
		GalaSoft.MvvmLight.Views.INavigationService _navigationService;
        #endregion

        #region Properties
        private ObservableCollection<ConnectMeNumber> _phoneNumbers;

        public ObservableCollection<ConnectMeNumber> PhoneNumbers
        {
            get { return this._phoneNumbers; }
            set
            {
                if (this._phoneNumbers == value)
                {
                    return;
                }
                this._phoneNumbers = value;
                this.RaisePropertyChanged("PhoneNumbers");
            }
        }

        private CountryCodes _countryCodes;

        public CountryCodes CountryCodes
        {
            get { return this._countryCodes; }
            set
            {
                if (this._countryCodes == value)
                {
                    return;
                }
                this._countryCodes = value;
                // CallPhoneOtherNumber is also announced, so views bound to the command query it
                // again when the country list is replaced.
                this.RaisePropertyChanged("CallPhoneOtherNumber");
                this.RaisePropertyChanged("CountryCodes");
            }
        }

        private string _callOtherNumberTitle;

        public string CallOtherNumberTitle
        {
            get { return this._callOtherNumberTitle; }
            set
            {
                if (String.Equals(this._callOtherNumberTitle, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._callOtherNumberTitle = value;
                this.RaisePropertyChanged("CallOtherNumberTitle");
            }
        }

        private string _lblOtherNumber;

        public string lblOtherNumber
        {
            get { return this._lblOtherNumber; }
            set
            {
                if (String.Equals(this._lblOtherNumber, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._lblOtherNumber = value;
                this.RaisePropertyChanged("lblOtherNumber");
            }
        }

        private string _callMeNumber;

        public string CallMeNumber
        {
            get { return this._callMeNumber; }
            set
            {
                if (String.Equals(this._callMeNumber, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._callMeNumber = value;
                // CallPhoneOtherNumber is announced as well, because the command reads
                // CallMeNumber when it runs.
                this.RaisePropertyChanged("CallPhoneOtherNumber");
                this.RaisePropertyChanged("CallMeNumber");
            }
        }

        private string _backgroundImage;

        public string BackgroundImage
        {
            get { return this._backgroundImage; }
            set
            {
                if (String.Equals(this._backgroundImage, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._backgroundImage = value;
                this.RaisePropertyChanged("BackgroundImage");
            }
        }

        private string _lblCallMe;

        public string lblCallMe
        {
            get { return this._lblCallMe; }
            set
            {
                if (String.Equals(this._lblCallMe, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._lblCallMe = value;
                this.RaisePropertyChanged("lblCallMe");
            }
        }

        /// <summary>
        /// Acts as a one-shot trigger rather than a lasting selection, and null assignments are
        /// ignored. A non-null value is stored and announced, then handled, then reset to null and
        /// announced again. This leaves the list with nothing selected, so tapping the same entry
        /// again fires once more.
        /// </summary>
        public ConnectMeNumber PhoneNumberSelected
        {
            get { return _itemSelected; }
            set
            {
                if (_itemSelected == value)
                {
                    return;
                }

                if (value != null)
                {
                    _itemSelected = value;
                    RaisePropertyChanged("PhoneNumberSelected");
                    // OnPhoneNumberSelected reads PhoneNumberSelected. It contains no await, so it
                    // runs to completion before the reset on the next line clears the value.
                    OnPhoneNumberSelected();
                    _itemSelected = null;
                    RaisePropertyChanged("PhoneNumberSelected");
                }
            }
        }
        #endregion              
        #region Bindings
        #endregion bindings

        public CallMeViewModel(IDialogService dialogService, GalaSoft.MvvmLight.Views.INavigationService navigationService)
        {
            _dialogService = dialogService;
            _navigationService = navigationService;

            lblOtherNumber = MeetingRoomResource.lblCallUsingOtherNumber;
            lblCallMe = MeetingRoomResource.lblCallMe;
            CallOtherNumberTitle = MeetingRoomResource.InvitePhoneTitle;
            BackgroundImage = Settings.BackgroundImage_Filename;
            CountryCodes = new CountryCodes();
            CountryCodes = Util.GetCountryCodeList();
            // Preselects the first country code. Indexing element 0 means the list returned on the
            // previous line must not be empty.
            CountryCodes.SelectedItem = CountryCodes.countryCode[0];
            Initialize();
            // Set after Initialize, so the first Refresh does not rebuild the list that was just
            // built.
            FirstTimeLoaded = true;
        }

        /// <summary>
        /// The first call after construction only clears FirstTimeLoaded. Each later call rebuilds
        /// PhoneNumbers from the current user and meeting data.
        /// </summary>
        public void Refresh()
        {
            if (!FirstTimeLoaded)
            {
                Initialize();
            }
            FirstTimeLoaded = false;

        }

        private void Initialize()
        {
            // Replacing the collection, instead of adding to the old one, keeps repeated calls
            // from piling up duplicate entries. The setter also announces the new list.
            PhoneNumbers = new ObservableCollection<ConnectMeNumber>();
            string userPhoneNumber = string.Empty;
            // The description of the user's own number starts as the generic phone label. It is
            // replaced with the platform label on Android or iOS.
            string PhonDesc = Settings.lbl_Phone;

            if (Device.OS == TargetPlatform.Android)
            {
                PhonDesc = Settings.lblAndroid;
            }
            if (Device.OS == TargetPlatform.iOS)
            {
                PhonDesc = Settings.lbl_iOS;
            }

            if (Models.UserData.Instance.PhoneNumber != null)
            {
                userPhoneNumber = Models.UserData.Instance.PhoneNumber;

                var phone = new ConnectMeNumber
                    {
                        Extension = "",
                        IntlPrefix = Models.UserData.Instance.CountryCode.code,
                        PhoneNumber = userPhoneNumber,
                        PhoneTypeDescription = PhonDesc
                    };
                PhoneNumbers.Add(phone);
            }
            // Host ConnectMeNumbers
            if (MeetingRoomData.ConnectMeNumbers != null && MeetingRoomData.ConnectMeNumbers.Count > 0)
            {
                foreach (ConnectMeNumber connectMeNumber in MeetingRoomData.ConnectMeNumbers)
                {
                    // On non-English devices the host descriptions are blanked. The objects are
                    // the same ones held in MeetingRoomData.ConnectMeNumbers, so the shared data
                    // itself is changed.
                    if (Util.CurrentDeviceLanguage() != DeviceLanguage.English)
                    {
                        connectMeNumber.PhoneTypeDescription = "";
                    }

                    // Host numbers are compared by PhoneNumber only. For example, if the user's
                    // number also appears among the host numbers, it is listed once, with the
                    // user's entry and its platform description.
                    if (PhoneNumbers?.FirstOrDefault(x => x?.PhoneNumber == connectMeNumber?.PhoneNumber) == null)
                    {
                        PhoneNumbers.Add(connectMeNumber);
                    }
                }
            }
            // The trailing entry has an empty PhoneNumber. OnPhoneNumberSelected uses that empty
            // number to send the user to the page for entering another number.
            var phone2 = new ConnectMeNumber
                {
                    Extension = "",
                    IntlPrefix = "",
                    PhoneNumber = "",
                    PhoneTypeDescription = lblOtherNumber
                };
            PhoneNumbers.Add(phone2);
        }

        private async void OnPhoneNumberSelected()
        {
            MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.CallMe;
            MeetingRoomData.CallMeNumber = PhoneNumberSelected;
            // A null or empty number identifies the trailing "other number" entry added by
            // Initialize.
            if (string.IsNullOrEmpty(PhoneNumberSelected.PhoneNumber))
            {
                // go to new page to get the numbers
                _navigationService.NavigateTo("CallMeOtherNumberPage");
            }
            else
            {
                _navigationService.NavigateTo (MeetingRoomData.MeetingRoomView);
            }
        }

        #region Call Phone Number
        private RelayCommand _callPhone;

        /// <summary>
        /// The command is created on first access and cached, so every read returns the same
        /// instance. It stores a new ConnectMeNumber made of the selected country code and
        /// CallMeNumber, leaving Extension unset, and then opens the meeting-room view.
        /// </summary>
        public RelayCommand CallPhoneOtherNumber
        {
            get
            {
                return _callPhone ?? (_callPhone = new RelayCommand(
                    () =>
                    {
                        MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.CallMe;
                        MeetingRoomData.CallMeNumber = new ConnectMeNumber
                            {
                                IntlPrefix = CountryCodes.SelectedItem.code,
                                PhoneNumber = CallMeNumber
                            };
                        MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.CallMe;
                        _navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
                    }));
            }
        }
        #endregion
    }
}
