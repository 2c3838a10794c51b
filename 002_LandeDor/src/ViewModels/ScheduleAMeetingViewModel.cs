/*
 * Backs a form that schedules a meeting by sending a branded invitation email. Initialize fills
 * the labels from resources and proposes the next two whole hours. The CreateEvent command
 * disables itself, marks the view busy and runs CreateAndSendInvite, which validates the inputs.
 * On valid input, Submit shortens the joining URL and GetBrandedEmailMessageRequest builds and
 * sends the email request; either outcome shows a message and returns to the main menu. A
 * validation failure shows the error and leaves the form and its values in place.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using LandeDor.Agents;
using LandeDor.Agents.DTOs;
using LandeDor.Models;
using LandeDor.Resx;
using LandeDor.Services;
using Xamarin.Forms;

namespace LandeDor.ViewModels
{
	public class ScheduleAMeetingViewModel : GMViewModelBase
	{
		private IDialogService _dialogService;
		private IAppConfig _appConfig;
		private IUrlShortenerService _shortenerService;
		private IBrandedEmailService _brandedEmailService;
		private INavigationService _navigationService;

		private string mlblAttendeeEmail;
		private string mAttendeeEmail;
		private string mlblSubject;
		private string mlblEmailAddressesMessage;
		private string mSchedule;
		private string mSubject;
		private string mlblStartDate;
		private string mlblStartTime;
		private DateTime mStartDate;
		private string mlblEndTime;
		private string mlblCreateEvent;
		private TimeSpan mStartTime;
		private TimeSpan mEndTime;
		/// <summary>
		/// Backs the canExecute of the CreateEvent command and is false while an invite is being
		/// processed.
		/// </summary>
		private bool mCreateEventEnabled;

		//commands
		private RelayCommand _createEvent;


        #region properties

		public string lblAttendeeEmail
		{
			get { return mlblAttendeeEmail; }
			set
			{
				if(!string.Equals(mlblAttendeeEmail, value, StringComparison.Ordinal))
				{
					mlblAttendeeEmail = value;
					RaisePropertyChanged("lblAttendeeEmail");
				}
			}
		}

		public string AttendeeEmail
		{
			get { return mAttendeeEmail; }
			set
			{
				if(!string.Equals(mAttendeeEmail, value, StringComparison.Ordinal))
				{
					mAttendeeEmail = value;
					RaisePropertyChanged("AttendeeEmail");
				}
			}
		}

		public string lblSubject
		{
			get { return mlblSubject; }
			set
			{
				if(!string.Equals(mlblSubject, value, StringComparison.Ordinal))
				{
					mlblSubject = value;
					RaisePropertyChanged("lblSubject");
				}
			}
		}

		public string lblEmailAddressesMessage
		{
			get { return mlblEmailAddressesMessage; }
			set
			{
				if (!string.Equals(mlblEmailAddressesMessage, value, StringComparison.Ordinal))
				{
					mlblEmailAddressesMessage = value;
					RaisePropertyChanged("lblEmailAddressesMessage");
				}
			}
		}

		public string Schedule
		{
			get { return mSchedule; }
			set
			{
				if(!string.Equals(mSchedule, value, StringComparison.Ordinal))
				{
					mSchedule = value;
					RaisePropertyChanged("Schedule");
				}
			}
		}

		public string Subject
		{
			get { return mSubject; }
			set
			{
				if(!string.Equals(mSubject, value, StringComparison.Ordinal))
				{
					mSubject = value;
					RaisePropertyChanged("Subject");
				}
			}
		}

		public string lblStartDate
		{
			get { return mlblStartDate; }
			set
			{
				if(!string.Equals(mlblStartDate, value, StringComparison.Ordinal))
				{
					mlblStartDate = value;
					RaisePropertyChanged("lblStartDate");
				}
			}
		}

		public string lblStartTime
		{
			get { return mlblStartTime; }
			set
			{
				if(!string.Equals(mlblStartTime, value, StringComparison.Ordinal))
				{
					mlblStartTime = value;
					RaisePropertyChanged("lblStartTime");
				}
			}
		}

		public DateTime StartDate
		{
			get { return mStartDate; }
			set
			{
				if(!DateTime.Equals(mStartDate, value))
				{
					mStartDate = value;
					RaisePropertyChanged("StartDate");
				}
			}
		}

		public string lblEndTime
		{
			get { return mlblEndTime; }
			set
			{
				if(!string.Equals(mlblEndTime, value, StringComparison.Ordinal))
				{
					mlblEndTime = value;
					RaisePropertyChanged("lblEndTime");
				}
			}
		}

		public string lblCreateEvent
		{
			get { return mlblCreateEvent; }
			set
			{
				if(!string.Equals(mlblCreateEvent, value, StringComparison.Ordinal))
				{
					mlblCreateEvent = value;
					RaisePropertyChanged("lblCreateEvent");
				}
			}
		}

		public TimeSpan StartTime
		{
			get { return mStartTime; }
			set
			{
				if(!TimeSpan.Equals(mStartTime, value))
				{
					mStartTime = value;
					RaisePropertyChanged("StartTime");
				}
			}
		}

		public TimeSpan EndTime
		{
			get { return mEndTime; }
			set
			{
				if(!TimeSpan.Equals(mEndTime, value))
				{
					mEndTime = value;
					RaisePropertyChanged("EndTime");
				}
			}
		}

		public bool CreateEventEnabled
		{
			get { return mCreateEventEnabled; }
			set
			{
				if(mCreateEventEnabled != value)
				{
					mCreateEventEnabled = value;
					// Raises a notification under both the command name and this property name, so
					// bindings to either one re-read the state.
					RaisePropertyChanged("CreateEvent");
					RaisePropertyChanged("CreateEventEnabled");
				}
			}
		}


        #endregion


		public ScheduleAMeetingViewModel(IDialogService dialogService, IAppConfig appConfig, IUrlShortenerService shortener, IBrandedEmailService brandedEmailService, INavigationService navigationService)
		{
			_dialogService = dialogService;
			_appConfig = appConfig;
			_shortenerService = shortener;
			_brandedEmailService = brandedEmailService;
			_navigationService = navigationService;

			Initialize();
		}

		private void Initialize()
		{
			lblAttendeeEmail = ScheduleAMeeting.lblAttendeeEmail;
			lblSubject = ScheduleAMeeting.lblSubject;
			lblStartDate = ScheduleAMeeting.lblStartDate;
			lblStartTime = ScheduleAMeeting.lblStartTime;
			lblEndTime = ScheduleAMeeting.lblEndTime;
			lblCreateEvent = ScheduleAMeeting.lblCreateEvent;
			lblEmailAddressesMessage = ScheduleAMeeting.lblEmailAddressesMessage;
			Schedule = ScheduleAMeeting.Schedule;
		
			// Only the hour of each shifted time is kept, so at 14:35 StartTime becomes 15:00 and
			// EndTime 16:00. At 22:10 EndTime wraps to 00:00 while StartDate stays on the current
			// day.
			StartDate = DateTime.Now;
			DateTime t1 = StartDate.Add(TimeSpan.FromHours(1));
			DateTime t2 = StartDate.Add(TimeSpan.FromHours(2));

			StartTime = new TimeSpan(t1.TimeOfDay.Hours, 0, 0);
			EndTime = new TimeSpan(t2.TimeOfDay.Hours, 0, 0);

			CreateEventEnabled = true;
		}

		public RelayCommand CreateEvent
		{
			get
			{
				// Created lazily on first access and reused afterwards; its canExecute reads
				// CreateEventEnabled.
				return _createEvent ?? (_createEvent = new RelayCommand(
					async () =>
					{ 
					    CreateEventEnabled = false;

					    IsBusy = true;
					    // After the busy state is turned on, this yields for 100 ms before the
					    // work starts.
					    await Task.Delay(100);
					    await CreateAndSendInvite();
					    // Re-enabled after each completed run, including runs that stop at
					    // validation.
					    CreateEventEnabled = true;

					    IsBusy = false;
					    
					}, () => CreateEventEnabled));
			}
		}

		private async Task CreateAndSendInvite()
		{
		    // An empty string means the inputs passed; any other text is the message to show.
		    string message = ValidateData();
		    if (message != "")
		    {
				// The busy state is cleared before the dialog is shown, and the method returns
				// without navigating.
				IsBusy = false;
				await Task.Delay (100);
		        await _dialogService.ShowMessage(message, Errors.ValidationError_UserActionNeeded);
		        return;
		    }
    
		    if (await Submit())
		    {
		        await _dialogService.ShowMessage(ScheduleAMeeting.SuccessMessage, null);
		    }
		    else
		    {
		        await _dialogService.ShowMessage(ScheduleAMeeting.FailureMessage, null);
		    }
			IsBusy = false;
			// Reached after both the success and the failure message.
			_navigationService.NavigateTo ("MainMenuPage");
		}

		/// <summary>
		/// Checks run in order and return the first failing message: attendee blank, an address
		/// rejected by Util.ValidateEmailList, subject blank, then a start date before today.
		/// </summary>
		private string ValidateData()
		{
		    string message ="";

		    if (string.IsNullOrEmpty(AttendeeEmail))
		    {
		        // The field's label text is inserted into the message to name the blank field.
		        return string.Format(Errors.ValidationError_CannotBeBlank, lblAttendeeEmail);
		    }
			string invalidEmail = Util.ValidateEmailList (AttendeeEmail);
		    if (!string.IsNullOrEmpty(invalidEmail))
		    {
				return string.Format(Errors.ValidationError_InvalidEmailAddress, invalidEmail);
		    }
    
		    if (string.IsNullOrEmpty(Subject))
		    {
		        return string.Format(Errors.ValidationError_CannotBeBlank, lblSubject);
		    }
    
		    // Only dates are compared, so a start time earlier today still passes.
		    if (StartDate.Date < DateTime.Now.Date)
		    {
		        return Errors.ValidationError_PastDate;
		    }
    
		    return message;
		}

		private async Task<bool> Submit()
		{
			//shorten the Joining info url
			var url = _shortenerService.GetPMCUrl();
		    // The URL is URL-encoded before it goes to the shortener. Any reported response error
		    // ends the send with false, and no email is sent.
		    var shortenedUrlResult = await _shortenerService.GetShortenedUrl(WebUtility.UrlEncode(url));
		    if (shortenedUrlResult.ResponseErrors != null &&
		        shortenedUrlResult.ResponseErrors.Count > 0)
		    {
		        return false;
		    }

            //create the request for the Agent
		    return await GetBrandedEmailMessageRequest(shortenedUrlResult.ResponseData);
		}

		private async Task<bool> GetBrandedEmailMessageRequest(string shortenedUrl)
		{
		    // The start is the chosen date plus the chosen time of day, in local time.
		    DateTime startMeetingDatetime = StartDate.Date + StartTime;

		    double duration;
		    // Example: 15:00 to 16:00 gives 60 minutes. When the end is not after the start, the
		    // end is placed on the next day, so 23:00 to 00:00 gives 60 minutes and equal times
		    // give 1440.
		    if (EndTime > StartTime)
		    {
		        TimeSpan durationTimeSpan = (EndTime - StartTime);
		        duration = durationTimeSpan.TotalMinutes;
		    }
		    else
		    {
		        DateTime endMeetingDatetime = (StartDate.Date.AddDays(1)) + EndTime;
		        TimeSpan durationTimeSpan = (endMeetingDatetime - startMeetingDatetime);
		        duration = durationTimeSpan.TotalMinutes;
		    }

		    // The local start is converted to UTC and sent as yyyyMMddHHmm text in
		    // UserStartDateTime.
		    DateTime utcDateTime = startMeetingDatetime.ToUniversalTime();

		    BrandedEmailSendMessage request = new BrandedEmailSendMessage();
		    request.CategoryName = "Mobile Audio Invite";
		    request.ProductType = "ReadyConference";
		    request.LanguageCode = LanguageHelper.BrandedEmail_LanguageParameter();
		    // Util.SplitEmails turns the attendee text into the address list, and DataId is the
		    // ConfId of the current audio conference.
		    request.ToAddress = Util.SplitEmails(AttendeeEmail);
		    request.DataId = UserData.Instance.GetCurrentAudioConference().ConfId;
		    // The overrides carry the subject twice, the shortened controls URL, a fixed controls
		    // label, a blank UserTimeZone, the UTC start and the duration in minutes.
		    List<FieldOverride> overrides = new List<FieldOverride>();
		    overrides.Add(new FieldOverride
		    {
		        Name = "01MobileAudioSubject",
		        Value = Subject
		    });
		    overrides.Add(new FieldOverride
		    {
		        Name = "AudioControlsURL",
		        Value = shortenedUrl
		    });
		    overrides.Add(new FieldOverride
		    {
		        Name = "SubjectAudioOnly",
		        Value = Subject
		    });
		    overrides.Add(new FieldOverride
			{
				Name = "AudioControlsLabel",
				Value = "Phone Only Controls:"
			});
		    overrides.Add(new FieldOverride
		    {
				Name = "UserTimeZone",
				Value = ""
		    });
		    overrides.Add(new FieldOverride
		    {
		        Name = "UserStartDateTime",
		        Value = utcDateTime.ToString("yyyyMMddHHmm")
		    });

		    overrides.Add(new FieldOverride
		    {
		        Name = "Duration",
		        Value = duration.ToString()
		    });
    
		    request.FieldOverrides = overrides;

			var sendResults = await _brandedEmailService.SendEmail(request);
		    // Any error in the send result makes the method report failure.
		    if (sendResults.HasErrors())
		    {
		        return false;
		    }
		    return true;
		}
	}
}
