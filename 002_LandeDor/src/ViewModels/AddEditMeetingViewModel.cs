/*
 * Backs a page that adds a new custom meeting or edits the one `UserData.Instance` reports as
 * current. `Initialize` fills the localized labels and the country code list, then copies the
 * current meeting's fields into the bound properties, or blanks them when there is none.
 * `SaveMeeting` validates the input, writes it into the current or a new `CustomMeeting`, saves
 * user data and navigates back. `Cancel` removes the current meeting only when the button text is
 * the Delete resource, and then navigates back. The constructor runs `Initialize` once, and
 * `Refresh` repeats it on every later call.
 */
using LandeDor.Domain;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using LandeDor.Models;
using LandeDor.Resx;
using LandeDor.Services;
using System;
using System.Threading.Tasks;
using System.Text.RegularExpressions;


namespace LandeDor.ViewModels
{
	public class AddEditMeetingViewModel : GMViewModelBase
	{
		#region Fields

		private IClientService _clientService;
		private IDialogService _dialogService;
		private INavigationService _navigationService;
		private IUserDataService _userDataService;

		private String _lblMeetingLabel;
		private String _lblPasscode;
		private String _passcode;
		private String _meetingLabel;
		private String _lblMeetingDialInNumber;
		private String _lblSave;
		private String _lblDelete;
		private CountryCodes _countryCodes;
		private String _mobileNumber;
		private String _title;
		private String _currentCustomMeetingID;

		#endregion

		#region Properties

		/// <summary>
		/// Each setter returns early on an ordinal match, so assigning an unchanged value raises no
		/// change notification.
		/// </summary>
		public String lblMeetingLabel
		{
			get { return _lblMeetingLabel; }
			set
			{
				if (String.Equals(_lblMeetingLabel, value, StringComparison.Ordinal)) return;

				_lblMeetingLabel = value;
				RaisePropertyChanged(() => lblMeetingLabel);
			}
		}

		public String lblPasscode
		{
			get { return _lblPasscode; }
			set
			{
				if (String.Equals(_lblPasscode, value, StringComparison.Ordinal)) return;

				_lblPasscode = value;
				RaisePropertyChanged(() => lblPasscode);
			}
		}

		public String Passcode
		{
			get { return _passcode; }
			set
			{
				if (String.Equals(_passcode, value, StringComparison.Ordinal)) return;

				_passcode = value;
				RaisePropertyChanged(() => Passcode);
			}
		}

		public String MeetingLabel
		{
			get { return _meetingLabel; }
			set
			{
				if (String.Equals(_meetingLabel, value, StringComparison.Ordinal)) return;

				_meetingLabel = value;
				RaisePropertyChanged(() => MeetingLabel);
			}
		}

		public String lblMeetingDialInNumber
		{
			get { return _lblMeetingDialInNumber; }
			set
			{
				if (String.Equals(_lblMeetingDialInNumber, value, StringComparison.Ordinal)) return;

				_lblMeetingDialInNumber = value;
				RaisePropertyChanged(() => lblMeetingDialInNumber);
			}
		}

		public String lblSave
		{
			get { return _lblSave; }
			set
			{
				if (String.Equals(_lblSave, value, StringComparison.Ordinal)) return;

				_lblSave = value;
				RaisePropertyChanged(() => lblSave);
			}
		}

		public String lblDelete
		{
			get { return _lblDelete; }
			set
			{
				if (String.Equals(_lblDelete, value, StringComparison.Ordinal)) return;

				_lblDelete = value;
				RaisePropertyChanged(() => lblDelete);
			}
		}

		public CountryCodes CountryCodes
		{
			get { return _countryCodes; }
			set
			{
				// Reference equality means a new list instance always raises a notification, even
				// when its contents are the same.
				if (ReferenceEquals(_countryCodes, value)) return;

				_countryCodes = value;
				RaisePropertyChanged(() => CountryCodes);
			}
		}

		public String MobileNumber
		{
			get { return _mobileNumber; }
			set
			{
				if (String.Equals(_mobileNumber, value, StringComparison.Ordinal)) return;

				_mobileNumber = value;
				RaisePropertyChanged(() => MobileNumber);
			}
		}

		public String Title
		{
			get { return _title; }
			set
			{
				if (String.Equals(_title, value, StringComparison.Ordinal)) return;

				_title = value;
				RaisePropertyChanged(() => Title);
			}
		}

		private string currentCustomMeetingID
		{
			get { return _currentCustomMeetingID; }
			set
			{
				if (String.Equals(_currentCustomMeetingID, value, StringComparison.Ordinal)) return;

				_currentCustomMeetingID = value;
				RaisePropertyChanged(() => currentCustomMeetingID);
			}
		}

		#endregion

		#region Constructor

		/// <summary>
		/// `FirstTimeLoaded` is set after `Initialize`, so the first `Refresh` skips a second,
		/// redundant initialization.
		/// </summary>
		public AddEditMeetingViewModel(IDialogService dialogService, INavigationService navigationService, IUserDataService userDataService, IClientService clientService)
		{
			this._dialogService = dialogService;
			this._clientService = clientService;
			this._navigationService = navigationService;
			this._userDataService = userDataService;
			Initialize();
			this.FirstTimeLoaded = true;
		}

		#endregion

		#region Public Methods

		public void Refresh()
		{
			// On the first call only the flag is cleared, because the constructor already
			// initialized; on every later call the fields are reloaded from `UserData`.
			if (!this.FirstTimeLoaded)
			{
				Initialize();
			}

			this.FirstTimeLoaded = false;
		}

		#endregion

		#region Private Methods

		private void Initialize()
		{
			this.lblMeetingLabel = Resx.AddEditMeeting.MeetingLabel;
			this.lblPasscode = Resx.AddEditMeeting.Passcode;
			this.lblMeetingDialInNumber = Resx.AddEditMeeting.MeetingDialInNumber;
			this.lblSave = Resx.AddEditMeeting.Save;
			Title = Resx.AddEditMeeting.Title;

			// The text chosen here is also what `Cancel` compares against to decide whether to
			// delete, so this label doubles as the edit-mode marker.
			if (UserData.Instance.GetCurrentCustomMeeting() == null)
			{
				this.lblDelete = Resx.AddEditMeeting.Cancel;
			}
			else {
				this.lblDelete = Resx.AddEditMeeting.Delete;
			}

			// The country list is fetched once per view model and reused; only its selection is
			// reset to the first entry on each initialize.
			if (this.CountryCodes == null)
			{
				this.CountryCodes = Util.GetCountryCodeList();
			}
			this.CountryCodes.SelectedItem = this.CountryCodes.countryCode[0];

			this.SaveMeetingEnabled = true;

			// Populate existing values.
			CustomMeeting currentMeeting = UserData.Instance.GetCurrentCustomMeeting();
			if (currentMeeting != null)
			{
				this.MeetingLabel = currentMeeting.ConferenceDetails?.ConferenceName;
				// Codes are compared after both sides pass through `Util.GetNumbersOnly`, so a
				// stored code matches a list entry written in a different format but with the same
				// digits.
				this.CountryCodes.SelectedItem = this.CountryCodes.countryCode.Find(x => Util.GetNumbersOnly(x.code) == Util.GetNumbersOnly(currentMeeting?.CountryCode?.code));
				this.MobileNumber = currentMeeting.PhoneNumber;
				this.Passcode = currentMeeting.Passcode;
				this.lblDelete = Resx.AddEditMeeting.Delete;
			}
			else
			{
				this.MeetingLabel = String.Empty;
				this.MobileNumber = String.Empty;
				this.Passcode = String.Empty;
			}
		}

		private RelayCommand _saveMeeting;
		public RelayCommand SaveMeeting
		{
			get
			{
				// The command is created lazily and cached, so bindings and
				// `RaiseCanExecuteChanged` act on the same instance; it can execute only while
				// `SaveMeetingEnabled` is true.
				return _saveMeeting ?? (_saveMeeting = new RelayCommand(
				async () =>
				{
					// Disabling before any await stops a second tap from starting a parallel save;
					// the short delay yields so the busy state can reach the UI first.
					SaveMeetingEnabled = false;
					IsBusy = true;
					await Task.Delay(100);

					await AddEditMeeting();
					SaveMeetingEnabled = true;
					IsBusy = false;
				}, () => { return SaveMeetingEnabled; }));
			}
		}

		private RelayCommand _cancel;
		public RelayCommand Cancel
		{
			get
			{
				return _cancel ?? (_cancel = new RelayCommand(
				async () =>
				{
					// Deletion is keyed on the label text: the label only reads Delete when a
					// current meeting existed at initialize, so the current meeting is not null
					// here.
					if(this.lblDelete == Resx.AddEditMeeting.Delete)
					{
						UserData.Instance.RemoveCustomMeeting(UserData.Instance.GetCurrentCustomMeeting().ID);
						await this._userDataService.SaveUserData(UserData.Instance);
					}

					this._navigationService.GoBack();
				}));
			}
		}

		private bool _isSaveMeetingEnabled;
		public bool SaveMeetingEnabled
		{
			get { return _isSaveMeetingEnabled; }
			set
			{
				if (_isSaveMeetingEnabled == value) return;

				_isSaveMeetingEnabled = value;
				// Besides the property itself, the command's `CanExecute` is re-queried, so bound
				// buttons enable or disable at once.
				RaisePropertyChanged(() => SaveMeeting);
				RaisePropertyChanged(() => SaveMeetingEnabled);
				SaveMeeting.RaiseCanExecuteChanged();
			}
		}

		/// <summary>
		/// Validates the entered data and saves the current custom meeting
		/// </summary>
		private async Task AddEditMeeting()
		{
			// An empty string means every check passed; any other text is the message for the
			// first failed rule.
			string validationMessage = ValidateData();
			if (validationMessage != "")
			{
				// Busy is cleared before the dialog is awaited, so the page is not in its busy
				// state while the message is shown.
				this.IsBusy = false;
				await Task.Delay(100);
				await _dialogService.ShowMessage(validationMessage, Errors.ValidationError_UserActionNeeded);
				return;
			}

			CustomMeeting customMeeting = new CustomMeeting();

			// An existing meeting is edited in place. A new one gets a GUID and is added to the
			// list before its fields are filled, so the save below includes it.
			if(UserData.Instance.GetCurrentCustomMeeting() != null)
			{
				customMeeting = UserData.Instance.GetCurrentCustomMeeting();
			}
			else
			{
				customMeeting.ID = Guid.NewGuid().ToString();
				if(UserData.Instance.CustomMeetings == null)
				{
					UserData.Instance.CustomMeetings = new System.Collections.Generic.List<CustomMeeting>();
				}
				UserData.Instance.CustomMeetings.Add(customMeeting);
			}



			customMeeting.CountryCode = this.CountryCodes.SelectedItem;
			// `ConferenceDetails` is created on demand because it holds the label and may be null
			// on a new or older meeting.
			if(customMeeting.ConferenceDetails == null)
            {
				customMeeting.ConferenceDetails = new MeetingRoomItem();
            }
			customMeeting.ConferenceDetails.ConferenceName = this.MeetingLabel;
			customMeeting.PhoneNumber = this.MobileNumber;
			customMeeting.Passcode = this.Passcode;

			// On success the page closes. On failure the user stays on the page with the entered
			// values still bound and sees a general error.
			if (await _userDataService.SaveUserData(UserData.Instance))
			{
				this._navigationService.GoBack();
			}
			else
			{
				await _dialogService.ShowMessage(Errors.Error_GeneralErrorDescription, Errors.Error_GeneralErrorTitle);
			}

			this.IsBusy = false;

		}


		/// <summary>
		/// Rules run in this order: label, dial-in number, passcode, then phone format. Only the
		/// first failure is reported; for example, a blank label and a blank number yield just the
		/// label message.
		/// </summary>
		private string ValidateData()
		{
			String _errorMessage = "";

			if (String.IsNullOrEmpty(this.MeetingLabel))
			{
				return String.Format(Errors.ValidationError_CannotBeBlank, this.lblMeetingLabel);
			}

			if (String.IsNullOrEmpty(this.MobileNumber))
			{
				return String.Format(Errors.ValidationError_CannotBeBlank, this.lblMeetingDialInNumber);
			}

			if (String.IsNullOrEmpty(this.Passcode))
			{
				return String.Format(Errors.ValidationError_CannotBeBlank, this.lblPasscode);
			}

			// The pattern check runs only after the number is known to be non-empty, and the
			// message embeds the number as entered.
			if (!Regex.IsMatch(this.MobileNumber, SystemSettings.RegEx_PhoneNumber, RegexOptions.CultureInvariant))
			{
				return String.Format(Errors.ValidationError_NotValid, this.MobileNumber);
			}

			return _errorMessage;
		}

		#endregion
	}
}
