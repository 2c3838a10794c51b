/*
 * Runs the in-progress meeting screen against the Pia service and exposes the labels, icons,
 * participant lists and commands that the view binds to. Refresh calls Initialize, which sets the
 * texts and, when no meeting is in progress, calls StartConference to get a session id, start a
 * one-second StartPoll timer and join through call-me dialout or the connect-me softphone. On each
 * tick StartPoll applies the batch that Poll last received, through UpdateUI, and then launches
 * another Poll on a pool thread. Poll renews expired watches, performs the pending call-me dialout
 * and queues participant updates onto the UI thread. The flags pausePolling, conferenceEnded,
 * _flag_endedConference and waitingForPia coordinate the timer, the background poll and teardown
 * in ResetAll and EndConference, while softphone callbacks drive loading popups, retry prompts and
 * call-quality statistics.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Globalization;



using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;
using System.Diagnostics;

using LandeDor.Helpers;
using LandeDor.Services;
using LandeDor.Models;
using LandeDor.Models.Domain;
using LandeDor.Agents;
using LandeDor.Agents.DTOs;
using AutoMapper;
using LandeDor.Agents.DTOs.Pulsar;

namespace LandeDor.ViewModels
{
	/// <summary>
	/// Meeting-wide state such as the session id, conference id, participant ids and the current
	/// action lives in the static MeetingRoomData, which every step below reads and writes. Pages
	/// are opened by name through _navigationService.
	/// </summary>
	public class MeetingRoom_InProgressViewModel : GMViewModelBase
	{
		/// <summary>
		/// These delegate signatures match the softphone handlers further down: CallStateEvent,
		/// MediaStateEvent, CallQualityEvent, ErrorHandlingEvent and LogCBEvent.
		/// </summary>
		public delegate void CallStateHandler(int callstate);
		public event CallStateHandler EventCallStateCB;

		public delegate void MediaStateHandler(string mediastate);
		public event MediaStateHandler EventMediaStateCB;

		public delegate void CallQualityHandler(string quality);
		public event CallQualityHandler EventCallQuality;

		public delegate void ErrorHandler(int errorNum, string errorString);
		public event ErrorHandler EventErrorHandler;

		public delegate void LogCB(int logNum, string logString);
		public event LogCB EventLogCBHandler;

		/// <summary>
		/// Poll sets this before its request and clears it after all its awaits, so a timer tick
		/// that arrives while a request is outstanding skips starting another Poll.
		/// </summary>
		private bool waitingForPia = false;
		/// <summary>
		/// Set when a pending message reports an inactive conference, when a transfer completes,
		/// when connect-me fails, when a softphone retry is declined, and by ResetAll. The next
		/// StartPoll tick then calls EndConference and stops its timer.
		/// </summary>
		private bool conferenceEnded = false;
		private bool conferenceActive = false;
		/// <summary>
		/// While true, the next StartPoll tick returns false, which ends that Device timer.
		/// Resuming needs a new StartTimer call, as made by Initialize, GetNewSessionId and
		/// TransferMeeting. Menu commands set it before they navigate away.
		/// </summary>
		private bool pausePolling = false;
		/// <summary>
		/// The latest batch from Poll, assigned on the UI thread and consumed and nulled by
		/// UpdateUI on the next tick. A newer batch that arrives first replaces the older one.
		/// </summary>
		private List<PendingMessagesArray> pendingMessages = null;
		/// <summary>
		/// Guards the call-me dialout in Poll so it is issued until one succeeds after the
		/// conference becomes active. It is set true by a successful Dialout in Poll or DoDialOut.
		/// </summary>
		private bool callMeCompleted = false;
		private string callMeParticipantId;
		private IPiaService _piaService;
		private INavigationService _navigationService;
		private IDialogService _dialogService;
		private IPulsarService _pulsarService;
		private IAppConfig _appConfig;
		/// <summary>
		/// recordOn, locked and muteAll each flip only after the matching Pia call succeeds, and
		/// ResetAll clears all three.
		/// </summary>
		bool recordOn = false;
		bool locked = false;
		bool muteAll = false;
		/// <summary>
		/// Stays false until CheckForMyNumber finds this device's softphone participant. While it
		/// is false in ConnectMe mode, new participants are checked against the softphone session
		/// id, and a softphone disconnect offers a retry instead of ending the meeting.
		/// </summary>
		private bool connectMeCompleted = false;
		private ISoftPhone _softPhone;
		private IDialer _phone;
		/// <summary>
		/// Set when the user exits or a transfer finishes, so the softphone disconnect callback
		/// does not report the resulting hangup as a dropped call.
		/// </summary>
		private bool userDisconnected = false;
		private bool writeToLogFile = true;
		private bool _disableToolbar = false;
		/// <summary>
		/// Set first in ResetAll. StartPoll stops on it, Poll skips error handling while it is set,
		/// and ShowExitMeeting checks it so that teardown does not run twice. It is cleared only in
		/// StartConference and when Initialize resumes polling.
		/// </summary>
		private bool _flag_endedConference = false;

		/// <summary>
		/// Also raises notifications for the MeetingInformation, ChangeVolume and Record command
		/// properties, so bound controls re-read them. Those commands return early while this is
		/// true.
		/// </summary>
		public bool disableToolbar
		{
			get { return _disableToolbar; }
			set
			{
				if (_disableToolbar == value)
				{
					return;
				}

				_disableToolbar = value;
				RaisePropertyChanged("MeetingInformation");
				RaisePropertyChanged("ChangeVolume");
				RaisePropertyChanged("Record");
				RaisePropertyChanged("disableToolbar");
			}
		}

		private bool showToolbar = false;

		public bool ShowToolbar
		{
			get { return showToolbar; }
			set
			{
				if(showToolbar == value)
				{
					return;
				}

				showToolbar = value;
				RaisePropertyChanged("ShowToolbar");
			}
		}

        private bool buttonState = false;
        public bool ButtonState
        {
            get { return buttonState; }
            set
            {
                if (buttonState == value)
                {
                    return;
                }

                buttonState = value;
                RaisePropertyChanged("ButtonState");
            }
        }

        /// <summary>
        /// Like the other bound string properties, the setter compares ordinally and raises
        /// PropertyChanged only when the value actually changes.
        /// </summary>
        private string logoLoadingImage = null;
		public string LogoLoadingImage
		{
			get { return logoLoadingImage; }
			set
			{
				if (string.Equals(logoLoadingImage, value, StringComparison.Ordinal))
				{
					return;
				}

				logoLoadingImage = value;
				RaisePropertyChanged("LogoLoadingImage");
			}
		}

		private string _lblTransferMeetingMessage = null;
		public string lblTransferMeetingMessage
		{
			get { return _lblTransferMeetingMessage; }
			set
			{
				if (string.Equals(_lblTransferMeetingMessage, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblTransferMeetingMessage = value;
				RaisePropertyChanged("lblTransferMeetingMessage");
			}
		}

		private string _lblTransfer = null;
		public string lblTransfer
		{
			get { return _lblTransfer; }
			set
			{
				if (string.Equals(_lblTransfer, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblTransfer = value;
				RaisePropertyChanged("lblTransfer");
			}
		}

		private string _iconRecord = null;
		public string IconRecord
		{
			get { return _iconRecord; }
			set
			{
				if (string.Equals(_iconRecord, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconRecord = value;
				RaisePropertyChanged("IconRecord");
			}
		}

		private string _iconLocked = null;
		public string IconLocked
		{
			get { return _iconLocked; }
			set
			{
				if (string.Equals(_iconLocked, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconLocked = value;
				RaisePropertyChanged("IconLocked");
			}
		}

		private string _iconMuteAll = null;
		public string IconMuteAll
		{
			get { return _iconMuteAll; }
			set
			{
				if (string.Equals(_iconMuteAll, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconMuteAll = value;
				RaisePropertyChanged("IconMuteAll");
			}
		}

		private string _iconMute = null;
		public string IconMute
		{
			get { return _iconMute; }
			set
			{
				if (string.Equals(_iconMute, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconMute = value;
				RaisePropertyChanged("IconMute");
			}
		}

		private string _iconExit = null;
		public string IconExit
		{
			get { return _iconExit; }
			set
			{
				if (string.Equals(_iconExit, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconExit = value;
				RaisePropertyChanged("IconExit");
			}
		}

		private string _iconInvite = null;
		public string IconInvite
		{
			get { return _iconInvite; }
			set
			{
				if (string.Equals(_iconInvite, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconInvite = value;
				RaisePropertyChanged("IconInvite");
			}
		}

		private string _iconInfo = null;
		public string IconInfo
		{
			get { return _iconInfo; }
			set
			{
				if (string.Equals(_iconInfo, value, StringComparison.Ordinal))
				{
					return;
				}

				_iconInfo = value;
				RaisePropertyChanged("IconInfo");
			}
		}

		private string _participantMuteIcon = null;
		public string ParticipantMuteIcon
		{
			get { return _participantMuteIcon; }
			set
			{
				if (string.Equals(_participantMuteIcon, value, StringComparison.Ordinal))
				{
					return;
				}

				_participantMuteIcon = value;
				RaisePropertyChanged("ParticipantMuteIcon");
			}
		}

		private string _lblAudioSourceSpeaker;
		public string lblAudioSourceSpeaker
		{
			get { return _lblAudioSourceSpeaker; }
			set
			{
				if (string.Equals(_lblAudioSourceSpeaker, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblAudioSourceSpeaker = value;
				RaisePropertyChanged("lblAudioSourceSpeaker");
			}
		}

		private string _lblRecord;
		public string lblRecord
		{
			get { return _lblRecord; }
			set
			{
				if (string.Equals(_lblRecord, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblRecord = value;
				RaisePropertyChanged("lblRecord");
			}
		}

		private string _backgroundImage;
		public string BackgroundImage
		{
			get { return _backgroundImage; }
			set
			{
				if (string.Equals(_backgroundImage, value, StringComparison.Ordinal))
				{
					return;
				}

				_backgroundImage = value;
				RaisePropertyChanged("BackgroundImage");
			}
		}

		private string _lblLock;
		public string lblLock
		{
			get { return _lblLock; }
			set
			{
				if (string.Equals(_lblLock, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblLock = value;
				RaisePropertyChanged("lblLock");
			}
		}

		private string _lblInfo;
		public string lblInfo
		{
			get { return _lblInfo; }
			set
			{
				if (string.Equals(_lblInfo, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblInfo = value;
				RaisePropertyChanged("lblInfo");
			}
		}

		private string _lblAudioSourcePhone;
		public string lblAudioSourcePhone
		{
			get { return _lblAudioSourcePhone; }
			set
			{
				if (string.Equals(_lblAudioSourcePhone, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblAudioSourcePhone = value;
				RaisePropertyChanged("lblAudioSourcePhone");
			}
		}

		private string _lblLoadingMessage;
		public string lblLoadingMessage
		{
			get { return _lblLoadingMessage; }
			set
			{
				if (string.Equals(_lblLoadingMessage, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblLoadingMessage = value;
				RaisePropertyChanged("lblLoadingMessage");
			}
		}

		private string _lblMute;
		public string lblMute
		{
			get { return _lblMute; }
			set
			{
				if (string.Equals(_lblMute, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblMute = value;
				RaisePropertyChanged("lblMute");
			}
		}

		private string _lblMuteAll;
		public string lblMuteAll
		{
			get { return _lblMuteAll; }
			set
			{
				if (string.Equals(_lblMuteAll, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblMuteAll = value;
				RaisePropertyChanged("lblMuteAll");
			}
		}

		private string _lblInviteGuests;
		public string lblInviteGuests
		{
			get { return _lblInviteGuests; }
			set
			{
				if (string.Equals(_lblInviteGuests, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblInviteGuests = value;
				RaisePropertyChanged("lblInviteGuests");
			}
		}

		private string _lblMeetingVolume;
		public string lblMeetingVolume
		{
			get { return _lblMeetingVolume; }
			set
			{
				if (string.Equals(_lblMeetingVolume, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblMeetingVolume = value;
				RaisePropertyChanged("lblMeetingVolume");
			}
		}

		private string _lblMeetingInformation;
		public string lblMeetingInformation
		{
			get { return _lblMeetingInformation; }
			set
			{
				if (string.Equals(_lblMeetingInformation, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblMeetingInformation = value;
				RaisePropertyChanged("lblMeetingInformation");
			}
		}

		private string _lblExitMeeting;
		public string lblExitMeeting
		{
			get { return _lblExitMeeting; }
			set
			{
				if (string.Equals(_lblExitMeeting, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblExitMeeting = value;
				RaisePropertyChanged("lblExitMeeting");
			}
		}

		private string _lblSpeaking;
		public string lblSpeaking
		{
			get { return _lblSpeaking; }
			set
			{
				if (string.Equals(_lblSpeaking, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblSpeaking = value;
				RaisePropertyChanged("lblSpeaking");
			}
		}

		private string _lblDialInNumber;
		public string lblDialInNumber
		{
			get { return _lblDialInNumber; }
			set
			{
				if (string.Equals(_lblDialInNumber, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblDialInNumber = value;
				RaisePropertyChanged("lblDialInNumber");
			}
		}

		private string _lblParticipantPasscode;
		public string lblParticipantPasscode
		{
			get { return _lblParticipantPasscode; }
			set
			{
				if (string.Equals(_lblParticipantPasscode, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblParticipantPasscode = value;
				RaisePropertyChanged("lblParticipantPasscode");
			}
		}

		private string _lblMeeting;
		public string lblMeeting
		{
			get { return _lblMeeting; }
			set
			{
				if (string.Equals(_lblMeeting, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblMeeting = value;
				RaisePropertyChanged("lblMeeting");
			}
		}

		private string _lblCopyright;
		public string lblCopyright
		{
			get { return _lblCopyright; }
			set
			{
				if (string.Equals(_lblCopyright, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblCopyright = value;
				RaisePropertyChanged("lblCopyright");
			}
		}

		private string _lblBreakout;
		public string lblBreakout
		{
			get { return _lblBreakout; }
			set
			{
				if (string.Equals(_lblBreakout, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblBreakout = value;
				RaisePropertyChanged("lblBreakout");
			}
		}

		private string _lblCoBrandText;
		public string lblCoBrandText
		{
			get { return _lblCoBrandText; }
			set
			{
				if (string.Equals(_lblCoBrandText, value, StringComparison.Ordinal))
				{
					return;
				}

				_lblCoBrandText = value;
				RaisePropertyChanged("lblCoBrandText");
			}
		}

		#region Audio Route Stuff
		public static string CallQuality { get; set;}

		/// <summary>
		/// Filled by GetAudioRoute from whichever device is currently carrying the audio.
		/// </summary>
		private int _audio_route;
		public int AudioRoute {
			get
			{
				return _audio_route;
			}
			set
			{
				if (_audio_route == value)
				{
					return;
				}

				_audio_route = value;
				RaisePropertyChanged("AudioRoute");
			}
		}

		#endregion

		private ObservableCollection<Participant> _participants;
		public ObservableCollection<Participant> Participants
		{
			get { return _participants; }
			set
			{
				if (_participants == value)
				{
					return;
				}

				_participants = value;
				RaisePropertyChanged("Participants");
			}
		}

		private ObservableCollection<Participant> _subConfParticipants;
		public ObservableCollection<Participant> SubConfParticipants
		{
			get { return _subConfParticipants; }
			set
			{
				if (_subConfParticipants == value)
				{
					return;
				}

				_subConfParticipants = value;
				RaisePropertyChanged("SubConfParticipants");
			}
		}

		bool _subConfVisible = false;
		public bool SubConfVisible
		{
			get { return _subConfVisible; }
			set
			{
				if (_subConfVisible == value)
				{
					return;
				}

				_subConfVisible = value;
				RaisePropertyChanged("SubConfVisible");
			}
		}

		Participant _userSelected;
		/// <summary>
		/// Setting a different participant raises notifications for both selection properties and
		/// then opens the per-user menu through OnUserSelected. Setting the same participant again
		/// does nothing.
		/// </summary>
		public Participant UserSelected
		{
			get { return _userSelected; }
			set
			{
				if (_userSelected == value)
				{
					return;
				}

				_userSelected = value;

				RaisePropertyChanged("SubConfParticipantSelected");
				RaisePropertyChanged("UserSelected");

				OnUserSelected(_userSelected);
			}
		}

		Participant _subConfUserSelected;
		/// <summary>
		/// Opens the user menu for a breakout participant through the same OnUserSelected path as
		/// the main list.
		/// </summary>
		public Participant SubConfParticipantSelected
		{
			get { return _userSelected; }
			set
			{
				if (_userSelected == value)
				{
					return;
				}

				_subConfUserSelected = null;
				_subConfUserSelected = value;

				OnUserSelected(_subConfUserSelected);

				RaisePropertyChanged("SubConfParticipantSelected");
			}
		}

		/// <summary>
		/// Null selections are ignored. A missing Info is replaced with an empty PartInfo before
		/// the user is stored in MeetingRoomData.SelectedUser, and BuildMenu runs before the menu
		/// page is opened.
		/// </summary>
		private void OnUserSelected(Participant user)
		{
			if(user == null)
			{
				return;
			}

			if(user.Info == null)
			{
				user.Info = new PartInfo();
			}

			MeetingRoomData.SelectedUser = user;
			App.Locator.MeetingRoomUserMenu.BuildMenu();
			_navigationService.NavigateTo("MeetingRoomUserMenu");
		}

		/// <summary>
		/// Only stores the dependencies. No session or polling starts until Refresh calls
		/// Initialize.
		/// </summary>
		public MeetingRoom_InProgressViewModel(IAppConfig appConfig, IPiaService piaService, INavigationService navigationService, IPulsarService pulsarService, IDialogService dialogService, ISoftPhone softPhone, IDialer phone)
		{
			_appConfig = appConfig;
			_piaService = piaService;
			_dialogService = dialogService;
			_navigationService = navigationService;
			_pulsarService = pulsarService;
			_softPhone = softPhone;
			_phone = phone;
			switchingAudio = false; 
		}

		/// <summary>
		/// Each call reruns Initialize, which also restarts polling if a menu page paused it.
		/// </summary>
		public void Refresh()
		{
			Initialize();
		}

		bool logSoftphone = false;

		/// <summary>
		/// Because this is async void, callers do not wait for StartConference. Labels and icons
		/// are reset on every call, but a conference is started only while
		/// MeetingRoomData.MeetingInProgress is false, so returning from a menu page keeps the
		/// running session.
		/// </summary>
		private async void Initialize()
		{
			logSoftphone = false;

			Util.Log("Initializing");

            disableToolbar = false;

			if (MeetingRoomData.ParticipantType == PiaService.ParticipantType.Moderator)
			{
				Util.Log("Joining Meeting as Host");

				lblInviteGuests = Resx.MeetingRoomResource.lblInviteGuests;
				lblMeetingVolume = Resx.MeetingRoomResource.lblMeetingVolume;
				lblMeetingInformation = Resx.MeetingRoomResource.lblMeetingInformation;
				// Shows element 0 of DialInPhoneNumbers, so at least one dial-in number is
				// expected for moderators.
				lblDialInNumber = Resx.MeetingRoomResource.DialInNumber + " " + MeetingRoomData.DialInPhoneNumbers[0].PhoneNumber;
				lblParticipantPasscode = Resx.MeetingRoomResource.ParticipantPasscode + " " + MeetingRoomData.ParticipantPassCode;
				lblCopyright = Resx.MeetingRoomResource.Copyright;
			}

			lblLock = Resx.MeetingRoomResource.lblLock;
			lblInfo = Resx.MeetingRoomResource.lblInfo;
			lblMeeting = Resx.MeetingRoomResource.lblMeeting;
			lblMute = Resx.MeetingRoomResource.Mute;
			lblMuteAll = Resx.MeetingRoomResource.MuteAll;
			lblCoBrandText = UserData.Instance?.CoBranding?.Text;
			lblExitMeeting = Resx.MeetingRoomResource.lblExitMeeting;
			lblSpeaking = Resx.MeetingRoomResource.lblSpeaking;
			lblAudioSourcePhone = Resx.MeetingRoomResource.AudioSource_Phone;
			lblAudioSourceSpeaker = Resx.MeetingRoomResource.AudioSource_Speaker;
			lblTransferMeetingMessage = Resx.TransferMeeting.Description;
			lblTransfer = Resx.TransferMeeting.btnTransfer;
			lblBreakout = Resx.MeetingRoomResource.lblBreakout;
			BackgroundImage = Resx.Settings.BackgroundImage_Filename;

			lblRecord = Resx.MeetingRoomResource.lblRecord; 
			// Replaces the value set on the line above: a ParticipantType of 0 selects the
			// recording label and any other value selects the record label.
			if (MeetingRoomData.ParticipantType == 0) { lblRecord = Resx.MeetingRoomResource.lblRecording; }
			else { lblRecord = Resx.MeetingRoomResource.lblRecord; }

			LogoLoadingImage = null;

			IconInvite = Resx.Settings.IconInvite; ;
			IconExit = Resx.Settings.IconEndMeeting;
			IconInfo = Resx.Settings.IconInfo;
			IconMute = Resx.Settings.IconMuteAllOff;
			// The icons follow the retained toggle flags, which ResetAll sets to false, so a fresh
			// conference shows mute-all, lock and record as off.
			IconMuteAll = muteAll ? Resx.Settings.IconMuteAllOn : Resx.Settings.IconMuteAllOff;
			IconLocked = locked ? Resx.Settings.IconLockedOn : Resx.Settings.IconLockedOff;
			IconRecord = recordOn ? Resx.Settings.IconRecordOn : Resx.Settings.IconRecordOff;
			ShowToolbar = MeetingRoomData.MeetingInProgress;

			if (!MeetingRoomData.MeetingInProgress)
			{
				Util.Log("No meeting in progress - starting conference");
				await StartConference();
			}

			// Menu commands stop the timer by pausing polling before they navigate away. Coming
			// back through Refresh starts a new one-second timer here, unless the conference has
			// ended.
			if (pausePolling && !conferenceEnded)
			{
				Util.Log("Polling was paused; Resuming Poll");
				pausePolling = false;
				_flag_endedConference = false;
				Util.Log("Starting Poll");
				Xamarin.Forms.Device.StartTimer(new TimeSpan(0, 0, 1), StartPoll);
			}

			// When switchingAudio is set and the action is now CallMe, the Pia dialout to the
			// call-me number is issued directly instead of waiting for Poll, with the switching
			// popup shown first.
			if (MeetingRoomData.MeetingInProgress && MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.CallMe && switchingAudio == true)
			{
				Util.Log("Starting Dialout");
				MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "ShowMeetingLoading");
				DoDialOut();
			}
		}

		/// <summary>
		/// The number is IntlPrefix passed through Util.GetNumbersOnly, followed by PhoneNumber. On
		/// success the returned id is stored as CallMeParticipantId, so UpdateParticipant
		/// recognises the new leg when it joins. On failure only a message is shown.
		/// </summary>
		private async void DoDialOut()
		{
			var callMeNumber = Util.GetNumbersOnly(MeetingRoomData.CallMeNumber.IntlPrefix) + MeetingRoomData.CallMeNumber.PhoneNumber;
			AgentResponse<string> result = await _piaService.Dialout(MeetingRoomData.SessionId, MeetingRoomData.ConfId, callMeNumber, string.Empty, string.Empty, MeetingRoomData.ParticipantType, PiaService.DialoutType.InviteParticipant, UserData.Instance.FirstName, UserData.Instance.LastName, string.Empty);

			Util.Log("Dialout from Pia successful");

			if (result.HasErrors())
			{
				Util.Log("Dialout from Pia failed");
				await _dialogService.ShowMessage(Resx.MeetingRoomResource.DialoutFailure, null);
			}
			else
			{
				MeetingRoomData.CallMeParticipantId = result.ResponseData;
				callMeCompleted = true;
			}
		}

		bool switchingAudio = false;

		/// <summary>
		/// Copies the server-side lock and recording state into the icons when ConfInfo is present.
		/// The mute-all icon comes from the local muteAll flag, and its label is set to the same
		/// text in both branches.
		/// </summary>
		private void UpdateToolbar(ConfInfo c)
		{
			Util.Log("Updating Toolbar");

			if (c != null)
			{
				if (c.Locked)
				{
					IconLocked = Resx.Settings.IconLockedOn;
				}
				else
				{
					IconLocked = Resx.Settings.IconLockedOff;
				}

				if (c.Recording)
				{
					IconRecord = Resx.Settings.IconRecordOn;
				}
				else
				{
					IconRecord = Resx.Settings.IconRecordOff;
				}
			}

			if (muteAll)
			{
				IconMuteAll = Resx.Settings.IconMuteAllOn;
				lblMuteAll = Resx.MeetingRoomResource.MuteAll;
			}
			else
			{
				IconMuteAll = Resx.Settings.IconMuteAllOff;
				lblMuteAll = Resx.MeetingRoomResource.MuteAll;
			}

			IconInvite = Resx.Settings.IconInvite; ;
			IconInfo = Resx.Settings.IconInfo;
		}

		/// <summary>
		/// Only code 4 is acted on, by getting a new session without unsubscribing the old one.
		/// Because this is async void, callers carry on before the new session exists.
		/// </summary>
		private async void HandlePiaError(int code)
		{
			Util.Log("Handling Pia Error");
		    // New Session ID required

		    if (code == 4)
		    {
		        await GetNewSessionId(false);
		    }
		}

		/// <summary>
		/// Pauses polling first so a running timer stops at its next tick, optionally unsubscribes,
		/// then subscribes again. On success it stores the id, marks the meeting in progress,
		/// starts a new one-second poll timer and sets the conference watch. It returns false after
		/// a subscribe failure, with a message, or after a watch failure, in which case polling has
		/// already restarted.
		/// </summary>
		private async Task<bool> GetNewSessionId(bool unsubscribe)
		{
			Util.Log("Getting new Session Id");

			var oldSessionId = MeetingRoomData.SessionId;
			pausePolling = true;

			if(unsubscribe)
			{
				await _piaService.Unsubscribe(MeetingRoomData.SessionId);
			}

			AgentResponse<string> response;

			// Account holders subscribe with their stored credentials; other users subscribe with
			// the client id and password kept in MeetingRoomData from the join step.
			if (UserData.Instance.isAccountHolder)
			{
				response = await _piaService.Subscribe(UserData.Instance.GetUserCredentials());
			}
			else
			{
				response = await _piaService.Subscribe(new Credentials() { Id = MeetingRoomData.JoinMeeting_ClientId, Password = MeetingRoomData.JoinMeeting_ClientPassword });
			}

			if (response.HasErrors())
			{
				await _dialogService.ShowMessage(Resx.MeetingRoomResource.Error_CouldConnectToMeeting, null);
				return false;
			}
			else
			{
				MeetingRoomData.SessionId = response.ResponseData;

				Util.Log("New Session Id received");
				MeetingRoomData.MeetingInProgress = true;

				Util.Log("Starting Poll");
				// The pause must be cleared before StartTimer, or the new timer's first tick would
				// stop at once.
				pausePolling = false;
				Xamarin.Forms.Device.StartTimer(new TimeSpan(0, 0, 1), StartPoll);

				Util.Log("Setting Conference Watch");
				var watchresult = await _piaService.SetConferenceWatch(MeetingRoomData.SessionId, MeetingRoomData.ConfId);

				if (watchresult.HasErrors())
				{
					Util.Log("Conference Watch Set Failed");
					return false;
				}

				Util.Log("Conference Watch Set Successfully");
			}

			return true;
		}

		/// <summary>
		/// Clears the participant lists, flags, pending batch and session id before subscribing, so
		/// state from an earlier meeting does not carry over. ConnectMe also resets the
		/// call-quality statistics, turns their recording on, and disables and hides the toolbar
		/// until CheckForMyNumber sees the softphone join.
		/// </summary>
		private async Task StartConference()
		{
			Util.Log("Start Conference");

			if (MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
			{
				mosCount = 0;
				mosMin = null;
				mosMax = null;
				mosAvg = null;
				voipToPstn = false;
				recordCallQuality = true;

				Util.Log("Connect Me");
				disableToolbar = true;
				ShowToolbar = false;
				MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblJoinMeetingDataConnection, "ShowMeetingLoading");
			}

			Participants = new ObservableCollection<Participant>();
			SubConfParticipants = new ObservableCollection<Participant>();

			conferenceEnded = false;
			waitingForPia = false;
			pausePolling = false;
			_flag_endedConference = false;
			pendingMessages = new List<PendingMessagesArray>();
			MeetingRoomData.MeetingInProgress = false;
			MeetingRoomData.SessionId = string.Empty;
            // If no session can be obtained, EndConference tears down and returns to the main
            // menu.
            bool getsessionresult = await GetNewSessionId(false);
            if (!getsessionresult)
			{
                Util.Log("Could not get a session id");
                EndConference(); 
            }
            else
			{
				ShowToolbar = true;

				// Call Me logic
				if (MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.CallMe)
				{
					Util.Log("Starting Call Me");
					callMeCompleted = false;

					if (!await StartCallMe())
					{
                        EndConference();
					}
				}

				// Connect Me Logic
				if (MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
				{
					Util.Log("Starting Connect Me");
					connectMeCompleted = false;

					if (!await StartConnectMe())
					{
						DismissPopup();
						await _dialogService.ShowMessage(Resx.Errors.Error_ConnectionError, Resx.Errors.Error_GeneralErrorTitle);
						conferenceEnded = true;
					}
				}
			}
		}

		/// <summary>
		/// The host joins with the host passcode and everyone else with the participant passcode.
		/// softphoneSessionId keeps the session id used in the SIP identity, so CheckForMyNumber
		/// can later find this device's leg by looking for it inside a participant's ANI.
		/// </summary>
		private async Task<bool> StartConnectMe()
		{
			var passcode = MeetingRoomData.ParticipantPassCode;
			if (MeetingRoomData.IsHost)
			{
				passcode = MeetingRoomData.HostPassCode;
			}

			var softphonesessionInfo = "sip:GM." + MeetingRoomData.SessionId + "@voice.example";
			softphoneSessionId = MeetingRoomData.SessionId;

            // An already initialized softphone is destroyed, so it is created again with the
            // current session identity. Callbacks are registered again before initialization.
            if (_softPhone.SoftPhoneInit)
            {
                Util.Log("Softphone was previously initialized; destroy it.");
                _softPhone.Destroy();
            }

			registerCallbacks();

			if (!_softPhone.SoftPhoneInit)
			{
				// UseTunnel is set only on a retry, which is started from the disconnect callback
				// with retrySoftPhone true.
				if (retrySoftPhone)
				{
					_softPhone.UseTunnel = true;
				}

				Util.Log("Initializing Softphone");

				if (!_softPhone.InitializeSoftPhone(softphonesessionInfo, UserData.Instance.Environment))
				{
					Util.Log("Initializing Softphone failed");

					// Only error code 1 shows this message here. StartConference shows its own
					// connection error for every false return, so code 1 produces two dialogs.
					if (_softPhone.GetErrorCode() == 1)
					{
						await _dialogService.ShowMessage(Resx.Errors.Error_CouldNotConnectMe, Resx.Errors.Error_GeneralErrorTitle);
					}

					return false;
				}
			}

			if (!_softPhone.DialOut(MeetingRoomData.VoipNumber, passcode))
			{
				Util.Log("Softphone couldn't dial out");
				// Marks the failure so that a disconnect callback for this attempt does not also
				// offer a retry.
				softphoneDialoutFailed = true;
                return false;
			}

			Util.Log("Softphone dialout was successful");
			return true;
		}

		/// <summary>
		/// Returns false only when starting the conference fails. If the state query fails,
		/// IsConferenceActive has already shown a message and returned false, and a start is still
		/// attempted.
		/// </summary>
		private async Task<bool> StartCallMe()
		{
			if (!await IsConferenceActive())
			{
				Util.Log("Starting Call Me - Conference was not active; call startconference");

				if ((await _piaService.StartConference(MeetingRoomData.SessionId, MeetingRoomData.ConfId)).HasErrors())
				{
					Util.Log("StartConference Pia call failed");
					await _dialogService.ShowMessage(Resx.MeetingRoomResource.Error_CouldConnectToMeeting, null);
					return false;
				}
			}

			Util.Log("Starting Call Me - Conference started");
			return true;
		}

		/// <summary>
		/// A response without data or without conference info counts as inactive.
		/// </summary>
		private async Task<bool> IsConferenceActive()
		{
			var confState = await _piaService.GetConferenceState(MeetingRoomData.SessionId, MeetingRoomData.ConfId);

			if (confState.HasErrors())
			{
				await _dialogService.ShowMessage(Resx.MeetingRoomResource.Error_CouldConnectToMeeting, null);
				return false;
			}

			if (confState.ResponseData != null && confState.ResponseData.ConferenceInfo != null && confState.ResponseData.ConferenceInfo.Active)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Timer callback that Device.StartTimer runs on the UI thread; returning true keeps the
		/// timer going and false ends it. Call quality is sampled first on every ConnectMe tick,
		/// even on a tick that then stops.
		/// </summary>
		private bool StartPoll()
		{
			if (MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
			{
				RecordCallQuality();
			}

			if (pausePolling || _flag_endedConference)
			{
                Util.Log("Poll Stopped");
                return false;
			}

			if (conferenceEnded)
			{
				EndConference();
				Util.Log("Conference Ended - Poll Stopped");
				return false;
			}

			Util.Log("Pinging...");
			// The batch Poll received earlier is applied here on the UI thread before the next
			// request starts, so list changes appear one tick after they arrive.
			UpdateUI();

			if (waitingForPia)
			{
				Util.Log("Waiting for Pia");
				return true;
			}

		    // Poll runs on a pool thread and is async void, so this tick does not wait for it.
		    // waitingForPia then holds off further Polls until it finishes.
		    Task.Run(() => Poll());

            return true;
		}

		/// <summary>
		/// ResetAll tears the session down first. retrySoftPhone is cleared afterwards, so the next
		/// StartConnectMe does not set UseTunnel.
		/// </summary>
		private  void EndConference()
		{
		    ResetAll();
		    retrySoftPhone = false;

			Util.Log("Exiting meeting and navigating back to the main menu");
			_navigationService.NavigateTo("MainMenuPage");
		}

		/// <summary>
		/// _flag_endedConference is set first so the poll timer and late Poll results stop acting.
		/// The watch removal and unsubscribe run on a pool thread and block there on .Result. They
		/// use the SessionId captured when ResetAll was called.
		/// </summary>
		private void ResetAll()
		{
			_flag_endedConference = true;
            // Reset
            Util.Log("End Conference");

			Util.Log("Removing Conference Watch");
			var sessionId = MeetingRoomData.SessionId;
			Task.Run(() =>
			{
				if (!_piaService.RemoveConferenceWatch(sessionId, MeetingRoomData.ConfId).Result.HasErrors())
				{
					Util.Log("Removed Conference Watch");
				}
				else
				{
					Util.Log("Removing Conference Watch Unsuccessful");
				}

				Util.Log("Unsubscribing from Session");
				if (!_piaService.Unsubscribe(sessionId).Result.HasErrors())
				{
					Util.Log("Unsubscribe Successful");
				}
				else
				{
					Util.Log("Unsubscribe Failed");
				}
			});

			// The softphone is destroyed only in ConnectMe mode; a call-me leg is left to the
			// server.
			if (MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe && _softPhone.SoftPhoneInit)
			{
				Util.Log("Destroying Softphone");
				_softPhone.Destroy();
			}

			// Runs before the flags below are cleared, and it resets the statistics it sends.
			RecordAnalytics();

			pausePolling = true;
			conferenceEnded = true;
			MeetingRoomData.MeetingInProgress = false;
			// With the lists nulled, any UpdateParticipant calls still queued on the UI thread
			// return at once.
			Participants = null;
			SubConfParticipants = null;
			userDismissedLowAudio = false;
			userDisconnected = false;
			muteAll = locked = recordOn = false;
			switchingAudio = false;
            MeetingRoomData.MyParticipantId = string.Empty;
			MeetingRoomData.CallMeParticipantId = string.Empty;
			softphoneDialoutFailed = false;
        }

		#region JalteRio.Clienttools Stuff
		/// <summary>
		/// softphoneDialoutFailed suppresses the pre-join retry prompt after a failed dial,
		/// softphoneSessionId is matched against participant ANIs, and retrySoftPhone marks a
		/// second connect-me attempt.
		/// </summary>
		bool softphoneDialoutFailed = false;
		string softphoneSessionId = null;
		bool retrySoftPhone = false;
		#endregion

		/// <summary>
		/// Each value is multiplied by ten and converted to long, so a minimum of 3.47 becomes 34.7
		/// and is sent as 35. The average divides the running sum times ten by mosCount: samples
		/// 3.0, 4.0 and 4.2 sum to 11.2, giving 112 / 3 = 37.33, which is sent as 37. Nothing is
		/// sent unless recordCallQuality is set.
		/// </summary>
		private void RecordAnalytics()
		{
			if(recordCallQuality)
			{
				GoogleAnalyticsService.Initialize();
								
				if(mosMin != null)
				{
					mosMin = mosMin * 10; 
					long logValue = Convert.ToInt64(mosMin);
					GoogleAnalyticsService.TrackEvent(Resx.Analytics.Event_Category_MeetingQuality, Resx.Analytics.EventAction_MOSMIN, logValue);
					Util.Log("Logging MOS_MIN: " + logValue);
				}


				if(mosMax != null)
				{
					mosMax = mosMax * 10; 
					long logValue = Convert.ToInt64(mosMax);
					GoogleAnalyticsService.TrackEvent(Resx.Analytics.Event_Category_MeetingQuality, Resx.Analytics.EventAction_MOSMAX, logValue);
					Util.Log("Logging MOS_MAX: " + logValue);
				}

				if(mosAvg != null)
				{
					mosAvg = mosAvg * 10;
					mosAvg = mosAvg / mosCount;
					long logValue = Convert.ToInt64(Math.Round((double)mosAvg.Value, 2));
					GoogleAnalyticsService.TrackEvent(Resx.Analytics.Event_Category_MeetingQuality, Resx.Analytics.EventAction_MOSAVG, logValue);
					Util.Log("Logging MOS_AVG: " + logValue);
				}


				if(voipToPstn)
				{
					GoogleAnalyticsService.TrackEvent(Resx.Analytics.Event_Category_MeetingQuality, Resx.Analytics.EventAction_VOIPtoPSTN);
					Util.Log("Logging VOIP to PSTN");
				}

				// Cleared after sending so that a later teardown does not report the same figures
				// again.
				mosCount = 0;
				mosMin = null;
				mosMax = null;
				mosAvg = null;
				voipToPstn = false;
			}
		}


		/// <summary>
		/// Runs off the UI thread. The batch is handed to the UI thread for UpdateUI, and this
		/// method also walks it straight away to renew expired watches, turn on talker
		/// notification, make the pending call-me dialout, refresh the toolbar and queue
		/// participant updates. An error with code 100 pauses polling and queues
		/// ShowNoNetworkAndEnd.
		/// </summary>
		private async void Poll()
		{
			Util.Log("POLL");
			waitingForPia = true;

			var response = await _piaService.Poll(MeetingRoomData.SessionId);

			if (response?.ResponseData?.PendingMessagesArray != null && response.ResponseData.PendingMessagesArray.Any())
			{
				Util.Log("Pending Messages Received");
				var batch = response.ResponseData.PendingMessagesArray;
				// pendingMessages is written only on the UI thread, where UpdateUI also reads it.
				Device.BeginInvokeOnMainThread(() => pendingMessages = batch);

				foreach (var msg in response.ResponseData.PendingMessagesArray)
				{
					// Watch expired
					if (msg.MessageType == 1)
					{
						Util.Log("POLL - Watch Expired");
						// GetNewSessionId(true) unsubscribes the old session and starts another
						// poll timer; the rest of this message is skipped.
						await GetNewSessionId(true);
						continue; 
					}

					// Keep track of talking participants
					var confInfo = msg.ConfInfo ?? msg.ConfState?.ConferenceInfo;
					// Talker notification is switched on whenever an active conference reports it
					// off. The response is not checked, so a later message that still shows it off
					// triggers the call again.
					if (confInfo != null && confInfo.Active && !confInfo.TalkerNotify)
					{
						Util.Log("Setting TalkerNotify On");
						var talkerNotifyOn = await _piaService.SetConferenceOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, PiaService.ConferenceOption.TalkerNotifyOn);
					}

					// Call Me
					if (confInfo != null && confInfo.Active && MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.CallMe && !callMeCompleted)
					{
						var callMeNumber = Util.GetNumbersOnly(MeetingRoomData.CallMeNumber.IntlPrefix) + MeetingRoomData.CallMeNumber.PhoneNumber;
						Util.Log(string.Format("Pia Dialout - Number:{0}", callMeNumber));
						var result = await _piaService.Dialout(MeetingRoomData.SessionId, MeetingRoomData.ConfId, callMeNumber, string.Empty, string.Empty, MeetingRoomData.ParticipantType, PiaService.DialoutType.InviteParticipant, UserData.Instance.FirstName, UserData.Instance.LastName, string.Empty);

						if (result.HasErrors())
						{
							Util.Log("Pia Dialout Failed, Error Code: " + result.ResponseErrors[0].Code);

							// Error code 10 shows the call-me-disabled message and any other code
							// the general dialout failure; both dialogs are queued to the UI
							// thread.
							if (result.ResponseErrors[0].Code == 10)
							{
								Device.BeginInvokeOnMainThread(ShowCallMeDisabled);
							}
							else
							{
								Device.BeginInvokeOnMainThread(ShowDialoutFailure);
							}
						}
						else
						{
							Util.Log("Pia Dialout Successful");
							MeetingRoomData.CallMeParticipantId = result.ResponseData;
							callMeCompleted = true;
						}
					}

					// Updating toolbar
					if (confInfo != null)
					{
						UpdateToolbar(confInfo);
					}

					// Updating Participant list 
					if (msg.ConfState?.Parts != null)
					{
						// AutoMapper maps each Part to a PartInfo by matching property names; the
						// configuration is built again for each message.
						var config = new MapperConfiguration(cfg => { cfg.CreateMap<Part, PartInfo>(); });
						var mapper = config.CreateMapper();

						var partnerInfo = mapper.Map<List<PartInfo>>(msg.ConfState.Parts);

						foreach (var p in partnerInfo)
						{
							Util.Log("Update Participant from POLL");
							// p is declared inside the loop, so each queued lambda captures its
							// own participant.
							Device.BeginInvokeOnMainThread(() => UpdateParticipant(p));
						}
					}
				}
			}
			else
			{
				// The ResultCode of an empty poll goes to HandlePiaError unless teardown has
				// started, and only code 4 leads to a new session.
				var code = response?.ResponseData?.ResultCode;
				if (response?.ResponseErrors?.Count > 0)
				{
					if (response.ResponseErrors[0]?.Code == 100)
					{
						pausePolling = true;
						Device.BeginInvokeOnMainThread(ShowNoNetworkAndEnd);
					}
				}
				else
				{
					Util.Log("POLL - no pending msgs, code: " + code);
				}

				if (code != null && !_flag_endedConference)
				{
					HandlePiaError((int)code);
				}
			}

			// Cleared only after every await above has finished, which lets the next tick start a
			// new Poll.
			waitingForPia = false; ;
		}

		/// <summary>
		/// Applies the messages in order. An inactive ConfInfo flags the end and stops at once,
		/// leaving the batch for EndConference on the next tick. Otherwise a PartInfo is merged
		/// into the lists, talking state is rebuilt and the list is sorted again, and the batch is
		/// cleared so it is not applied twice.
		/// </summary>
		private void UpdateUI()
		{
			if(pendingMessages == null)
			{
				return;
			}

			Util.Log("Updating UI");

			if (pendingMessages != null && pendingMessages.Any())
				Util.Log("Pending Messages(" + pendingMessages.Count + ")");
					
			foreach (var pm in pendingMessages)
			{
				// Conference ended
				if (pm.ConfInfo != null && !pm.ConfInfo.Active)
				{
					conferenceEnded = true;
					return;
				}

				// PartInfo update
				if (pm.PartInfo != null)
				{
					Util.Log("Update Participant from pending messages");
					UpdateParticipant(pm.PartInfo);
				}

				// Talking Participants
				var talkingParticipants = pm.TalkingParticipants;
				// Runs for every message, so a message without talker data marks everyone as not
				// talking.
				UpdateTalkingParticipants(talkingParticipants);

				// Sort and Update the Participant List
				SortParticipants();
			}

			pendingMessages = null;
		}

		/// <summary>
		/// Merges one update into the main and breakout lists, keyed by PartID. Known entries take
		/// the new Info and a rebuilt display name, are removed when disconnected, and move between
		/// lists by SubConfID. Unknown connected participants are named through CheckForMyNumber
		/// and added. Because this is async void and awaits Pia calls for new participants, updates
		/// can interleave.
		/// </summary>
		private async void UpdateParticipant(PartInfo info)
		{
			Util.Log("Update Participant");

			if (Participants == null || SubConfParticipants == null)
			{
				return;
			}

			if (info.PartID == MeetingRoomData.MyParticipantId) 
			{ 
				// For this device's own participant the label offers the opposite action: UnMute
				// while muted, Mute otherwise.
				lblMute = info.Mute ? Resx.MeetingRoomResource.UnMute : Resx.MeetingRoomResource.Mute;
			}

			// Transfer completed
			if (transferInProgress)
			{
				Util.Log("Transfer in Progress - check participant info");

				// If we have a meeting moderator and they are not me - transfer was completed
				if (info.PartType == 1 && info.PartID != MeetingRoomData.MyParticipantId)
				{
					TransferCompleted();
				}
			}

			// Participant list
			foreach (var p in Participants)
			{
				p.IsTalking = false;
			}

			// Sub Conf Participant
			var breakoutParticipant = SubConfParticipants.FirstOrDefault(x => x.Info.PartID == info.PartID);
			// Existing participant
			if (breakoutParticipant != null)
			{
				if (info.Connected)
				{
					// update the talking participant info
					breakoutParticipant.Info = info;

					// The display name is rebuilt only when a first or last name is known and the
					// ANI does not contain the session id. Otherwise the entry keeps its existing
					// name. PartType 1 adds the moderator tag.
					if ((!string.IsNullOrEmpty(breakoutParticipant.Info.FirstName) || !string.IsNullOrEmpty(breakoutParticipant.Info.LastName)) && !breakoutParticipant.Info.ANI.Contains(MeetingRoomData.SessionId))
					{
						breakoutParticipant.DisplayName = breakoutParticipant.Info.FirstName + " " + breakoutParticipant.Info.LastName;

						if (breakoutParticipant.Info.PartType == 1)
						{
							breakoutParticipant.DisplayName = breakoutParticipant.DisplayName + " " + Resx.MeetingRoomResource.lblModeratorDisplayTag;
						}
					}
				}
				else
				{
					// remove the talking participant
					SubConfParticipants.Remove(breakoutParticipant);
				}

				// An empty SubConfID means the participant has left the breakout, so it moves back
				// to the main list. A disconnected participant removed above is not added back.
				if (info.Connected && string.IsNullOrEmpty(info.SubConfID))
				{
					SubConfParticipants.Remove(breakoutParticipant);
					Participants.Add(breakoutParticipant);
				}
			}

			// Existing Participant
			var mainParticipant = Participants.FirstOrDefault(x => x.Info.PartID == info.PartID);
			if (mainParticipant != null)
			{
				if (info.Connected)
				{
					// update the talking participant info
					mainParticipant.Info = info;

					if ((!string.IsNullOrEmpty(mainParticipant.Info.FirstName) || !string.IsNullOrEmpty(mainParticipant.Info.LastName)) && !mainParticipant.Info.ANI.Contains(MeetingRoomData.SessionId))
					{
						mainParticipant.DisplayName = mainParticipant.Info.FirstName + " " + mainParticipant.Info.LastName;

						if (mainParticipant.Info.PartType == 1)
						{
							mainParticipant.DisplayName = mainParticipant.DisplayName + " " + Resx.MeetingRoomResource.lblModeratorDisplayTag;
						}
					}
				}
				else
				{
					// remove the talking participant
					Participants.Remove(mainParticipant);
				}

				// Uses the current Info, so a connected participant with a SubConfID moves to the
				// breakout list.
				if (!string.IsNullOrEmpty(mainParticipant.Info.SubConfID))
				{
					Participants.Remove(mainParticipant);
					SubConfParticipants.Add(mainParticipant);
				}
			}

			// New Participant
			if (mainParticipant == null && breakoutParticipant == null)
			{
				// The name is resolved before the call-me checks because CheckForMyNumber may also
				// claim this participant as the user's own and push the user's details to Pia.
				var userName = await CheckForMyNumber(info);

				// call me
				if (info.PartID == MeetingRoomData.CallMeParticipantId || info.PartID == MeetingRoomData.InviteParticipantId)
				{
					if (info.Connected)
					{
						// call me
						if (info.PartID == MeetingRoomData.CallMeParticipantId)
						{
							Util.Log("Participant matches callMeParticipantId");
							info.FirstName = UserData.Instance.FirstName;
							info.LastName = UserData.Instance.LastName;
							userName = (UserData.Instance.FirstName + " " + UserData.Instance.LastName);
							var p = MeetingRoomData.MyParticipantId;
							// The call-me leg becomes this device's participant, so mute, sorting
							// and the mute label follow it from now on.
							MeetingRoomData.MyParticipantId = info.PartID;
							var response = await _piaService.SetParticipantInfo(MeetingRoomData.SessionId, MeetingRoomData.ConfId, info.PartID, UserData.Instance.FirstName, UserData.Instance.LastName, UserData.Instance.clientInfo?.CompanyDetails?.Name, info.ANI, UserData.Instance.clientInfo?.ClientDetails?.ClientContactDetails?.Email);
							if (response.HasErrors())
							{
								Util.LogError(string.Format("Pia Error, Code:{0} Message: {1}", response.ResponseErrors?[0].Code, response.ResponseErrors?[0].Message));

							    if (response.ResponseErrors?[0].Code == 4)
							    {
							        HandlePiaError(4);
							    }
							}

							// Switched from Softphone to PSTN - disable Softphone
							if (switchingAudio)
							{
								Util.Log("Switched from Softphone to PSTN");

								// voipToPstn is reported to analytics when the conference is torn
								// down.
								voipToPstn = true;

                                if (_softPhone.SoftPhoneInit)
                                {
                                    Util.Log("Destroying Softphone");
                                    _softPhone.Destroy();
                                }

								switchingAudio = false;
								MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "HideMeetingLoading");
							}
							// Cleared once handled, which ends matching against the pending
							// call-me id.
							MeetingRoomData.CallMeParticipantId = string.Empty;
						}

						// Invite participant
						if (info.Connected && info.PartID == MeetingRoomData.InviteParticipantId)
						{
							MeetingRoomData.InviteParticipantId = string.Empty;
						}
					}
					else
					{
						// A matching leg that arrives disconnected means the dialout went out but
						// nobody joined. The switch is abandoned and, if the softphone is still
						// initialized, the action goes back to ConnectMe.
						switchingAudio = false;
						MeetingRoomData.InviteParticipantId = string.Empty;
						Util.Log("Dialout successful but reciepient did not join");
						MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "HideMeetingLoading");
						await _dialogService.ShowMessage(Resx.MeetingRoomResource.error_DialoutSuccessfulButReciepientDidNotJoin, null);
                        if(_softPhone.SoftPhoneInit)
						{
							MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.ConnectMe;
						}
					}
				}

				// Meeting Leader
				if (info.PartType == 1)
				{
					// For PartType 1 the host sees their own name, and the moderator tag is then
					// added in every case.
					if (MeetingRoomData.IsHost)
					{
						userName = (UserData.Instance.FirstName + " " + UserData.Instance.LastName);
					}

					userName = userName + " " + Resx.MeetingRoomResource.lblModeratorDisplayTag;
				}

				var participant = new Participant
				{
					DisplayName = userName,
					Info = info
				};

				// Newcomers that are not connected are never added to either list.
				if (info.Connected)
				{
					if (string.IsNullOrEmpty(info.SubConfID))
					{
						Util.Log("Adding participant to list(" + Participants.Count + "): " + info.PartID);
						Participants.Add(participant);
					}
					else
					{
						SubConfParticipants.Add(participant);
					}
				}
			}

			// The breakout list is shown only while it has entries.
			SubConfVisible = SubConfParticipants != null && SubConfParticipants.Any();
		}

		/// <summary>
		/// Rebuilds the list as the first PartType 1 participant, then this device's participant
		/// unless it is that same one, then the rest in their existing order. For example, [B, Me,
		/// Lead, C] becomes [Lead, Me, B, C]. The result is a new collection, so the binding
		/// reloads the whole list.
		/// </summary>
		private void SortParticipants()
		{
			Util.Log("Sorting Participants");

			var meetingLeader = Participants.FirstOrDefault(x => x.Info.PartType == 1);
			var me = Participants.FirstOrDefault(x => x.Info.PartID == MeetingRoomData.MyParticipantId);

			if (meetingLeader != null && me != null)
			{
				if (me.Info.PartID == meetingLeader.Info.PartID)
				{
					me = null;
				}
			}

			var newParticipants = new ObservableCollection<Participant>();

			if (meetingLeader != null)
			{
				newParticipants.Add(meetingLeader);
			}

			if (me != null)
			{
				newParticipants.Add(me);
			}

			Participants.Remove(meetingLeader);
			Participants.Remove(me);

			foreach (var p in Participants)
			{
				if (p != null)
				{
					newParticipants.Add(p);
				}
			}

			Participants = null;
			Participants = newParticipants;
		}

		/// <summary>
		/// Returns the display name for a new participant and, when it is this device, claims it by
		/// setting MyParticipantId and sending the user's details to Pia. A softphone leg is
		/// recognised by softphoneSessionId inside its ANI, but only during connect-me or a switch
		/// to the softphone. A nameless phone leg is recognised when the country-code digits
		/// followed by its ANI equal the user's number. Otherwise the name is returned, or the ANI
		/// when no name is known.
		/// </summary>
		private async Task<string> CheckForMyNumber(PartInfo info)
		{
			var sessionId = MeetingRoomData.SessionId;
			var userNumber = Util.GetNumbersOnly(UserData.Instance.CountryCode.code) + Util.GetNumbersOnly(UserData.Instance.PhoneNumber);

			if((MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe && connectMeCompleted == false) || (switchingAudio && _softPhone.SoftPhoneInit))
			{ 
				if (!string.IsNullOrEmpty(info.ANI) && softphoneSessionId != null && info.ANI.Contains(softphoneSessionId))
				{
					Util.Log("My Softphone ANI found");
					info.FirstName = UserData.Instance.FirstName;
					info.LastName = UserData.Instance.LastName;
					MeetingRoomData.MyParticipantId = info.PartID;
					var response = await _piaService.SetParticipantInfo(MeetingRoomData.SessionId, MeetingRoomData.ConfId, info.PartID, UserData.Instance.FirstName, UserData.Instance.LastName, UserData.Instance.clientInfo?.CompanyDetails?.Name, userNumber, UserData.Instance.clientInfo?.ClientDetails?.ClientContactDetails?.Email);

					if (response != null)
					{
						if (response.ResponseData != 0)
						{
							Util.LogError(string.Format("Pia Error, Code:{0} Message: {1}", response.ResponseErrors[0].Code, response.ResponseErrors[0].Message));
							HandlePiaError(response.ResponseData);
						}
					}

					// Completes connect-me: the toolbar is enabled and shown, the loading popup is
					// hidden, and any later softphone disconnect ends the meeting instead of
					// offering a retry.
					connectMeCompleted = true;
					disableToolbar = false;
					ShowToolbar = true;
					Util.Log("Set Participant Info for Softphone User Successful");
					MessagingCenter.Send<string>("Joined", "HideMeetingLoading");

					if(switchingAudio)
					{
						Util.Log("Audio Switch Completed");
						// When this join was an audio switch, AudioSwitchCompleted hangs up the
						// old participant leg.
						AudioSwitchCompleted();
					}

					return info.FirstName + " " + info.LastName;
				}
			}

			if (string.IsNullOrEmpty(info.FirstName) && string.IsNullOrEmpty(info.LastName))
			{
				// The country-code digits are put in front of the ANI before comparing, so an ANI
				// reported without a country code can still match userNumber.
				var aniNumberToCompare = Util.GetNumbersOnly(UserData.Instance.CountryCode.code) + info.ANI;
				if (aniNumberToCompare == userNumber)
				{
					Util.Log("ANI matches my number");
					info.FirstName = UserData.Instance.FirstName;
					info.LastName = UserData.Instance.LastName;
					MeetingRoomData.MyParticipantId = info.PartID;
					var response = await _piaService.SetParticipantInfo(MeetingRoomData.SessionId, MeetingRoomData.ConfId, info.PartID, UserData.Instance.FirstName, UserData.Instance.LastName, UserData.Instance.clientInfo?.CompanyDetails?.Name, userNumber, UserData.Instance.clientInfo?.ClientDetails?.ClientContactDetails?.Email);

					if (!response.HasErrors())
					{
						
						Util.Log("Set Participant Info Successful");
					}
					else
					{
						Util.LogError(string.Format("Pia Error, Code:{0} Message: {1}", response.ResponseErrors[0].Code, response.ResponseErrors[0].Message));	
					}

					return info.FirstName + " " + info.LastName;
				}
			}

			if (string.IsNullOrEmpty(info.FirstName) && string.IsNullOrEmpty(info.LastName))
			{
				return info.ANI;
			}

			return info.FirstName + " " + info.LastName;
		}

		/// <summary>
		/// Builds new Participant copies with IsTalking false, then marks each listed id. For
		/// talkers [p2, p7] where only p2 is in the list, p2 is marked and the speaking label ends
		/// with p2's display name. With no match the plain label stays. Only the main list is
		/// covered, and it is replaced by the new collection.
		/// </summary>
		private void UpdateTalkingParticipants(List<string> talkingParticipants)
		{
			Util.Log("Update Talking Participants");
			var newList = new ObservableCollection<Participant>();
			lblSpeaking = Resx.MeetingRoomResource.lblSpeaking;

			foreach (var p in Participants)
			{
				var x = new Participant { DisplayName = p.DisplayName, IsTalking = false, Info = p.Info };
				newList.Add(x);
			}

			if (talkingParticipants != null)
			{
				foreach (var tp in talkingParticipants)
				{
					var participantToUpdate = newList.FirstOrDefault(x => x.Info.PartID == tp);

					if (participantToUpdate != null)
					{
						participantToUpdate.IsTalking = true;
						lblSpeaking = Resx.MeetingRoomResource.lblSpeaking + " " + participantToUpdate.DisplayName;
					}
				}
			}

			Participants = newList;
		}

		private RelayCommand _transfer;
		private bool transferButton;

		/// <summary>
		/// Each read of the getter sets transferButton to true. The canExecute lambda reports false
		/// while a transfer runs, and IsBusy is set around it after a short delay.
		/// </summary>
		public RelayCommand Transfer
		{
			get
			{
				transferButton = true;
				return _transfer ?? (_transfer = new RelayCommand(async () =>
				{
					transferButton = false;
					IsBusy = true;
					await Task.Delay(100);
					await TransferMeeting();
					transferButton = true;
					IsBusy = false;
				}, () => transferButton));
			}
		}

		/// <summary>
		/// Reached from UpdateParticipant when another moderator appears during a transfer.
		/// userDisconnected is set before the hangup so the softphone disconnect is not reported as
		/// a drop; the softphone is then destroyed, and conferenceEnded makes the next poll tick
		/// end the meeting.
		/// </summary>
		private async void TransferCompleted()
		{
			Util.Log("Transfer Completed");
			transferInProgress = false;
			await _dialogService.ShowMessage(Resx.MeetingRoomResource.TransferComplete, null);
			userDisconnected = true;
			var result = await _piaService.Hangup(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.MyParticipantId);
			if (!result.HasErrors())
			{
				Util.Log("Hang up successful");
			}
			else
			{
				Util.Log("Hang up failed");
			}

            if (_softPhone.SoftPhoneInit)
            {
                Util.Log("Destroying Softphone");
                _softPhone.Destroy();
            }

			conferenceEnded = true;
		}

		/// <summary>
		/// Sends a CTF event through the Pulsar service, addressed to this device's push
		/// registration, then resumes polling and shows the loading page. It waits there until
		/// UpdateParticipant sees another moderator join or TransferTimeout fires after 120
		/// seconds. A second call while a transfer is pending only reopens the loading page.
		/// </summary>
		private async Task TransferMeeting()
		{
			Util.Log("Transfer Meeting Started");

			if (transferInProgress)
			{
				Util.Log("Transfer already in Progress");
				App.Locator.Loading.BackButtonEnabled = true;
				App.Locator.Loading.LoadingMessage = Resx.MeetingRoomResource.Transferring;
				_navigationService.NavigateTo("LoadingPage");
				return;
			}

			// Subscribe to Pulsar Service
			var loginToPulsar = await _pulsarService.Login(UserData.Instance.clientInfo.ClientDetails.ClientId, UserData.Instance.clientInfo.ClientDetails.Password);

			// Create Pulsar Event json
			Pulsar_EventRootObject e = new Pulsar_EventRootObject();
			e.data = new Data();
			e.header = new Header();
			e.sender = new Sender();

			e.data.audio_conf_id = MeetingRoomData.ConfId;
			e.data.client_id = UserData.Instance.clientInfo.ClientDetails.ClientId;
			e.data.event_type = PulsarService.EventType.CTF.ToString();
			e.data.env = PulsarService.GetPulsarEnv(UserData.Instance.Environment);
			e.data.title = Resx.TransferMeeting.TransferYourMeeting;

			e.header.applicationId = _appConfig.GetPulsarAppId();
			e.header.clientId = UserData.Instance.clientInfo.ClientDetails.ClientId;
			e.header.durable = true;
			e.header.ttl = 900;
			e.header.type = PulsarService.EventType.CTF.ToString();

			var notificationUri = "";

			// The sender uri uses the gcm scheme on Android and apn on iOS, both built from the
			// app id and the device registration id. On other platforms it stays empty.
			if (Device.OS == TargetPlatform.Android)
			{
				Util.Log("Send Android Push Notification");
				e.data.src = "Android Device";
				notificationUri = String.Format("gcm://{0}/{1}", _appConfig.GetPulsarAppId(), UserData.Instance.DeviceRegistrationId);
			}

			if (Device.OS == TargetPlatform.iOS)
			{
				Util.Log("Send Apple Push Notification");
				notificationUri = String.Format("apn://{0}/{1}", _appConfig.GetPulsarAppId(), UserData.Instance.DeviceRegistrationId);
				e.data.src = "Apple Device";
			}

			e.sender.uri = notificationUri;

			var result = await _pulsarService.SendEvent(e, loginToPulsar.ResponseData);

			if (result.HasErrors())
			{
				Util.Log("Pulsar Send Event Failed");
				await _dialogService.ShowMessage(Resx.Errors.Error_UnableToTransfer, null);
				return;
			}

			Util.Log("Pulsar Send Event Successful");
			// transferInProgress makes UpdateParticipant watch for another moderator, and polling
			// restarts with a new timer so that join can be seen.
			transferInProgress = true;
			pausePolling = false;
			Util.Log("Starting Poll");
			Xamarin.Forms.Device.StartTimer(new TimeSpan(0, 0, 1), StartPoll);

			App.Locator.Loading.BackButtonEnabled = true;
			App.Locator.Loading.LoadingMessage = Resx.MeetingRoomResource.Transferring;
			_navigationService.NavigateTo("LoadingPage");

			Xamarin.Forms.Device.StartTimer(new TimeSpan(0, 0, 120), TransferTimeout);
		}

		/// <summary>
		/// Returns false so that, used as a Device timer callback, it fires once. The popup is
		/// hidden on the UI thread.
		/// </summary>
		private bool DismissPopup()
		{
			Util.Log("DismissPopup() Called");

			Device.BeginInvokeOnMainThread(() =>
			{
				MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "HideMeetingLoading");
			});

			return false;
		}

		/// <summary>
		/// Offers one retry. Once retrySoftPhone is set it returns false without asking; accepting
		/// tears down and runs Initialize again with UseTunnel enabled.
		/// </summary>
		private async Task<bool> TrySoftphoneAgain()
		{
			if (retrySoftPhone)
			{
				return false;
			}

			var tryAgain = await _dialogService.ShowMessage(Resx.Errors.Error_ConnectionRetry, Resx.Errors.Error_ConnectionError, Resx.MeetingRoomResource.OK, Resx.MeetingRoomResource.Cancel, null);
			await Task.Delay(1000);

			if (tryAgain)
			{
				Util.Log("Retrying");
                MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblJoinMeetingDataConnection, "ShowMeetingLoading");
                MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblJoinMeetingDataConnection, "ShowMessageLoading");
                ResetAll();
                retrySoftPhone = true;
                Initialize();
            }
			return true;
		}

		bool transferInProgress = false;
		/// <summary>
		/// One-shot timer callback. It acts only if the transfer is still pending and the meeting
		/// is still running, showing the timeout and going back to the meeting room view.
		/// </summary>
		private bool TransferTimeout()
		{
			Util.Log("Transfer Timed Out");

			if (transferInProgress && MeetingRoomData.MeetingInProgress)
			{
				_dialogService.ShowMessage(Resx.MeetingRoomResource.TransferTimeout, Resx.MeetingRoomResource.TransferUnable);
				transferInProgress = false;
				_navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
			}

			return false;
		}

		private RelayCommand _exitMeeting;

		public RelayCommand ExitMeeting
		{
			get
			{
				return _exitMeeting ?? (_exitMeeting = new RelayCommand(ShowExitMeeting));
			}
		}		
		        
        /// <summary>
        /// Hosts end the conference for everyone through Pia; guests hang up only their own leg,
        /// and only when its id is known. userDisconnected is set first so the softphone callback
        /// stays quiet. EndConference runs only if teardown has not started, and a failed Pia call
        /// is logged without stopping teardown.
        /// </summary>
        public async void ShowExitMeeting()
        {
            if (MeetingRoomData.IsHost)
            {
                var result = await _dialogService.ShowMessage(Resx.MeetingRoomResource.EndMeetingMessage, Resx.MeetingRoomResource.EndMeeting, Resx.MeetingRoomResource.EndMeeting, Resx.MeetingRoomResource.Cancel, null);
                if (result)
                {
                    userDisconnected = true;
                    if ((await _piaService.EndConference(MeetingRoomData.SessionId, MeetingRoomData.ConfId)).HasErrors())
                    {
                        Util.Log("End Conference Unsuccessful");
                    }

                    if (!_flag_endedConference)
                    {
                        Util.Log("Calling EndConference() from ShowExitMeeting, Host");
                        EndConference();
                    }
                }
            }
            else
            {
                var result = await _dialogService.ShowMessage(Resx.MeetingRoomResource.DisconnectMessage, Resx.MeetingRoomResource.lblExitMeeting, Resx.MeetingRoomResource.Disconnect, Resx.MeetingRoomResource.Cancel, null);
                if (result)
                {
                    userDisconnected = true;

                    if (!string.IsNullOrEmpty(MeetingRoomData.MyParticipantId))
                    {
                        if ((await _piaService.Hangup(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.MyParticipantId)).HasErrors())
                        {
                            Util.Log("Hangup Unsuccessful");
                        }
                    }

                    if (!_flag_endedConference)
                    {
                        Util.Log("Calling EndConference() from ShowExitMeeting, Guest");
                        EndConference();
                    }
                }
            }
        }

        private RelayCommand _meetingInformation;

		public RelayCommand MeetingInformation
		{
			get
			{
				return _meetingInformation ?? (_meetingInformation = new RelayCommand(
					() =>
					{
						if (disableToolbar)
						{
							return;
						}

						// Polling is paused before leaving the page, and Initialize resumes it
						// when the view is refreshed again.
						pausePolling = true;
						_navigationService.NavigateTo("MeetingMenuMeetingInfoPage");
					}));
			}
		}

		private RelayCommand _changevolume;
		private int _meetingVolume;

		public RelayCommand ChangeVolume
		{
			get
			{
				return _changevolume ?? (_changevolume = new RelayCommand(
					() =>
					{
						if (disableToolbar)
						{
							return;
						}

						pausePolling = true;
						_navigationService.NavigateTo("MeetingMenuVolumePage");
					}));
			}
		}

		public int MeetingVolume
		{
			get { return _meetingVolume; }
			set
			{
				if (_meetingVolume == value)
				{
					return;
				}

				_meetingVolume = value;
				RaisePropertyChanged("MeetingVolume");
			}
		}

		private RelayCommand _inviteGuests;

		public RelayCommand InviteGuests
		{
			get
			{
				return _inviteGuests ?? (_inviteGuests = new RelayCommand(
					async () =>
					{
						if (disableToolbar)
						{
							return;
						}

						// A locked meeting blocks invites with a message. Cancelling the action
						// sheet matches neither option and leaves polling running.
						if (locked)
						{
							await _dialogService.ShowMessage(Resx.MeetingRoomResource.MeetingLocked_InviteGuests, Resx.MeetingRoomResource.MeetingLocked);
							return;
						}

						var options = new[] { Resx.MeetingRoomResource.InviteViaPhone, Resx.MeetingRoomResource.InviteViaEmail };

						var result = await _dialogService.ShowActionSheet(Resx.MeetingRoomResource.lblInviteGuests, Resx.MeetingRoomResource.Cancel, options);

						if (result == Resx.MeetingRoomResource.InviteViaPhone)
						{
							pausePolling = true;
							_navigationService.NavigateTo("UserMenuInviteViaPhone");
						}

						if (result == Resx.MeetingRoomResource.InviteViaEmail)
						{
							pausePolling = true;
							_navigationService.NavigateTo("UserMenuInviteViaEmailPage");
						}
					}));
			}
		}

		private RelayCommand _mute;

		public RelayCommand Mute
		{
			get
			{
				return _mute ?? (_mute = new RelayCommand(
					async () =>
					{
						// This device's participant is looked up in the main list and then in the
						// breakout list; with no known id the command does nothing. Success
						// changes only the local Info.Mute, and the label follows when
						// UpdateParticipant next sees this participant. On failure the response
						// data goes to HandlePiaError as the error code.
						Participant user = Participants.FirstOrDefault(x => x.Info.PartID == MeetingRoomData.MyParticipantId);
						if(user == null)
						{
							user = SubConfParticipants.FirstOrDefault(x => x.Info.PartID == MeetingRoomData.MyParticipantId);
						}

						if (user == null)
						{
							return;
						}

						if (user.Info.Mute)
						{
							var response = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, user.Info.PartID, PiaService.ParticipantOption.Unmute);
							if (!response.HasErrors())
							{
								user.Info.Mute = false;
							}
							else
							{
								HandlePiaError(response.ResponseData);	
							}
						}
						else
						{
							var response = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, user.Info.PartID, PiaService.ParticipantOption.Mute);
							if (!response.HasErrors())
							{
								user.Info.Mute = true;
							}
							else
							{
								HandlePiaError(response.ResponseData);	
							}
						}
					}));
			}
		}

		private RelayCommand _muteAll;

		public RelayCommand MuteAll
		{
			get
			{
				return _muteAll ?? (_muteAll = new RelayCommand(
					async () =>
					{
						if (disableToolbar)
						{
							return;
						}

						// Toggles mute for the whole conference. The flag and icon change only
						// when Pia accepts, so a failed call leaves the toggle as it was.
						if (!muteAll)
						{
							var response = await _piaService.SetConferenceOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, PiaService.ConferenceOption.ConfMute);
							if (!response.HasErrors())
							{
								muteAll = true;
								IconMuteAll = Resx.Settings.IconMuteAllOn;
							}
						}
						else
						{
							var response = await _piaService.SetConferenceOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, PiaService.ConferenceOption.ConfUnMute);
							if (!response.HasErrors())
							{
								muteAll = false;
								IconMuteAll = Resx.Settings.IconMuteAllOff;
							}
						}
					}));
			}
		}

		private RelayCommand _record;

		public RelayCommand Record
		{
			get
			{
				return _record ?? (_record = new RelayCommand(
					() =>
					{
						if (disableToolbar)
						{
							return;
						}

						// Non-hosts cannot toggle recording. recordOn changes only after the Pia
						// response succeeds.
						if (!MeetingRoomData.IsHost)
						{
							return;
						}

						if (!recordOn)
						{
							StartRecording();
						}
						else
						{
							StopRecording();
						}
					}));
			}
		}

		private async void StartRecording()
		{
			// Starting a recording uses the client id and password of the signed-in account.
			var response = await _piaService.StartRecording(MeetingRoomData.SessionId, MeetingRoomData.ConfId, UserData.Instance.clientInfo.ClientDetails.ClientId, UserData.Instance.clientInfo.ClientDetails.Password);

			if (response.HasErrors())
			{
				await _dialogService.ShowMessage(Resx.MeetingRoomResource.Error_CouldNotStartRecording, null);
			}
			else
			{
				recordOn = true;
			}
		}

		private async void StopRecording()
		{
			var response = await _piaService.StopRecording(MeetingRoomData.SessionId, MeetingRoomData.ConfId);

			if (response.HasErrors())
			{
				await _dialogService.ShowMessage(Resx.MeetingRoomResource.Error_CouldNotStopRecording, null);
			}
			else
			{
				recordOn = false;
			}
		}

		private RelayCommand _lock;

		public RelayCommand Lock
		{
			get
			{
				return _lock ?? (_lock = new RelayCommand(
					async () =>
					{
						if (disableToolbar)
						{
							return;
						}

						// locked also blocks InviteGuests. The lock icon is updated by
						// UpdateToolbar from the next conference info, not here.
						if (!locked)
						{
							var response = await _piaService.SetConferenceOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, PiaService.ConferenceOption.ConfLock);
							if (!response.HasErrors())
							{
								locked = true;
							}
						}
						else
						{
							var response = await _piaService.SetConferenceOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, PiaService.ConferenceOption.ConfUnlock);
							if (!response.HasErrors())
							{
								locked = false;
							}
						}				
					}));
			}
		}

		/// <summary>
		/// From call-me, a VoIP number is required: it goes back to the meeting view, shows the
		/// switching popup, mutes the current leg, keeps it as MyOldParticipantId and starts
		/// connect-me, returning that result. From connect-me, call-me must be enabled: it mutes
		/// the softphone leg and opens CallMePage. The old leg is hung up after the new one is
		/// seen. Every other path returns false.
		/// </summary>
		public async Task<bool> SwitchAudioSource()
		{
			if (MeetingRoomData.CurrentAction != MeetingRoomData.MeetingRoomAction.ConnectMe)
			{
				if (string.IsNullOrEmpty(MeetingRoomData.VoipNumber))
				{
					await _dialogService.ShowMessage(Resx.Errors.Error_ConnectMeDisabled, null);
					_navigationService.GoBack();
					return false;
				}

				_navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
				await Task.Delay(1200);
				MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "ShowMeetingLoading");
				await Task.Delay(1000);

				if (!_softPhone.SoftPhoneInit)
				{
					MeetingRoomData.MyOldParticipantId = MeetingRoomData.MyParticipantId;
					var response = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.MyParticipantId, PiaService.ParticipantOption.Mute);

					if (!response.HasErrors())
					{
						connectMeCompleted = false;
						switchingAudio = true;
						return await StartConnectMe();
					}
					else
					{
						HandlePiaError(response.ResponseData);
					}
				}
			}
			else
			{
				if (MeetingRoomData.CallMeDisabled)
				{
					await _dialogService.ShowMessage(Resx.Errors.Error_CallMeDisabled, null);
					_navigationService.GoBack();

					return false;
				}

				var response = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.MyParticipantId, PiaService.ParticipantOption.Mute);
				MeetingRoomData.MyOldParticipantId = MeetingRoomData.MyParticipantId;
				if (!response.HasErrors())
				{
					connectMeCompleted = false;
					switchingAudio = true;
					_navigationService.NavigateTo("CallMePage");
				}
			}

			return false;
		}

		/// <summary>
		/// When the softphone is up, the switch went to connect-me: the old leg is hung up, the
		/// current id becomes the old one, the popup is hidden and the action is set to ConnectMe.
		/// Otherwise the action becomes CallMe and the current id is recorded.
		/// </summary>
		public async void AudioSwitchCompleted()
		{
			if (_softPhone.SoftPhoneInit)
			{
				await _piaService.Hangup(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.MyOldParticipantId);
				MeetingRoomData.MyOldParticipantId = MeetingRoomData.MyParticipantId;

				MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "HideMeetingLoading");
				MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.ConnectMe;
			}
			else
			{
				if(_softPhone.SoftPhoneInit)
				{
					_softPhone.Destroy();
				}

				MeetingRoomData.CurrentAction = MeetingRoomData.MeetingRoomAction.CallMe;
				MeetingRoomData.MyOldParticipantId = MeetingRoomData.MyParticipantId;
				MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblSwitchingAudio, "HideMeetingLoading");
			}
		}

		/// <summary>
		/// StartConnectMe calls this on every attempt. Removing each handler before adding it keeps
		/// exactly one subscription, and removing a handler that is not subscribed does nothing.
		/// </summary>
		private void registerCallbacks()
		{
			_softPhone.Event_CallStateCB -= CallStateEvent;
			_softPhone.Event_MediaStateCB -= MediaStateEvent;
			_softPhone.Event_CallQuality -= CallQualityEvent;
			_softPhone.Event_LogCB -= LogCBEvent;
			_softPhone.Event_ErrorCB -= ErrorHandlingEvent;
			_softPhone.Event_CallStateCB += CallStateEvent;
			_softPhone.Event_MediaStateCB += MediaStateEvent;
			_softPhone.Event_CallQuality += CallQualityEvent;
			_softPhone.Event_LogCB += LogCBEvent;
			_softPhone.Event_ErrorCB += ErrorHandlingEvent;
		}        

        /// <summary>
        /// UI work is marshalled with BeginInvokeOnMainThread. States 1 and 2 show progress text.
        /// 4, 8, 16, 32 and 64 mark the meeting in progress and start a one-shot 15-second timer
        /// that hides the popup. 128, 256 and 512 are handled as disconnects.
        /// </summary>
        private void CallStateEvent(int p)
		{
			if (p == 1)
			{
				Util.Log("Softphone Callback - Calling");
				Device.BeginInvokeOnMainThread(() =>
				{
					MessagingCenter.Send<string>(Resx.MeetingRoomResource.Calling, "ShowMessageLoading");
				});
			}

			if (p == 2)
			{
				Util.Log("Softphone Callback - Connecting");
				Device.BeginInvokeOnMainThread(() =>
				{
					MessagingCenter.Send<string>(Resx.MeetingRoomResource.Connecting, "ShowMessageLoading");
				});
			}

			switch (p)
			{
				case 4:
				case 8:
				case 16:
				case 32:
				case 64:
					Util.Log("Softphone Callback - Answered");
					MeetingRoomData.MeetingInProgress = true;

					Device.BeginInvokeOnMainThread(() =>
					{
						MessagingCenter.Send<string>(Resx.MeetingRoomResource.Connected, "ShowMessageLoading");
					});

                    Task.Delay(1000);

					Device.BeginInvokeOnMainThread(() =>
					{
						Xamarin.Forms.Device.StartTimer(new TimeSpan(0, 0, 15), DismissPopup);
					});
					break;
			}


			switch (p)
			{

				case 128:
				case 256:
				case 512:
					Util.Log("Softphone Callback - Disconnected");
					
					// in the meeting
					if (userDisconnected == false && connectMeCompleted)
					{
						// After connect-me has completed, an unexpected drop shows a message and
						// ends the meeting.
						Device.BeginInvokeOnMainThread(async () =>
						{
							await _dialogService.ShowMessage(Resx.MeetingRoomResource.CallDisconnected, null);
							EndConference();
						});
					}

					if (userDisconnected == false && connectMeCompleted == false && softphoneDialoutFailed == false) // not in the meeting yet at all.
					{
						// Before joining, a drop offers a retry. Accepting tears down, sets
						// retrySoftPhone so StartConnectMe sets UseTunnel, and runs Initialize
						// again. Declining flags the conference ended for the next poll tick.
						Device.BeginInvokeOnMainThread(async () =>
						{
							var tryAgain = await _dialogService.ShowMessage(Resx.Errors.Error_ConnectionRetry, Resx.Errors.Error_ConnectionError, Resx.MeetingRoomResource.OK, Resx.MeetingRoomResource.Cancel, null);
							await Task.Delay(1000);

							if (tryAgain)
							{
								Util.Log("Retrying");
								MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblJoinMeetingDataConnection, "ShowMeetingLoading");
								MessagingCenter.Send<string>(Resx.MeetingRoomResource.lblJoinMeetingDataConnection, "ShowMessageLoading");
								ResetAll();
								retrySoftPhone = true;
								Initialize();
							}
							else
							{
								conferenceEnded = true;
								DismissPopup();
							}
						});
					}

					break;
			}
		}   

		/// <summary>
		/// showLowAudio is set when the dialog first opens and nothing here clears it, so the
		/// prompt appears once per view model. userDismissedLowAudio is reset per conference in
		/// ResetAll.
		/// </summary>
		bool showLowAudio = false;
		bool userDismissedLowAudio = false;
		/// <summary>
		/// Accepting mutes the softphone leg and opens CallMePage with switchingAudio set, the same
		/// path SwitchAudioSource takes from connect-me. Cancelling stops further prompts until the
		/// next conference.
		/// </summary>
		private async void LowAUdioQualityDialog()
		{
			showLowAudio = true;

			if (await _dialogService.ShowMessage(Resx.MeetingRoomResource.LowAudioDescription, Resx.MeetingRoomResource.LowAudioTitle, Resx.MeetingRoomResource.OK, Resx.MeetingRoomResource.Cancel, null))
			{
				// Put myself on MUTE
				var response = await _piaService.SetParticipantOption(MeetingRoomData.SessionId, MeetingRoomData.ConfId, MeetingRoomData.MyParticipantId, PiaService.ParticipantOption.Mute);
				MeetingRoomData.MyOldParticipantId = MeetingRoomData.MyParticipantId;

				if (!response.HasErrors())
				{
					connectMeCompleted = false;
					switchingAudio = true;
					_navigationService.NavigateTo("CallMePage");
				}
			}
			else
			{
				userDismissedLowAudio = true;
			}
		}     

		private void ErrorHandlingEvent(int p0, string p1)
		{
			Util.Log(p0 + " " + p1);
		}

		private void LogCBEvent(int p0, string p1)
		{
			// Softphone log lines are dropped while logSoftphone is false, which is how Initialize
			// leaves it.
			if (!logSoftphone)
				return;

			Util.Log(String.Format("Code: {0}, Message: {1}", p0, p1));
		}

		/// <summary>
		/// Parses the report and publishes it to GetCallQuality.CallQualityList, which
		/// RecordCallQuality samples on poll ticks. When the fourth value is at most 3, the
		/// low-audio dialog opens on the UI thread unless it has already been shown or dismissed.
		/// For example, "a:1|b:2|c:3|d:2.8" triggers it and "d:3.5" does not.
		/// </summary>
		private void CallQualityEvent(string q)
		{
			var callQualities = GetCallQualityValues(q);
			GetCallQuality.CallQualityList = callQualities;

			if (callQualities != null && 
				callQualities.Count > 3 &&
				callQualities[3].Value <= 3)
			{
				if (showLowAudio)
				{
					return;
				}

				if (userDismissedLowAudio)
				{
					return;
				}

				Device.BeginInvokeOnMainThread(() =>
				{
					LowAUdioQualityDialog();
				});
			}
		}


		/// <summary>
		/// Parses pairs separated by '|' in the form key:value. For example, "a:1|b:2|c:3|d:3.5"
		/// gives four pairs, and entry [3] is 3.5. A null or empty string returns null. A piece
		/// without ':' throws IndexOutOfRangeException. Values are parsed with the invariant culture.
		/// </summary>
		private List<KeyValuePair<string, double>> GetCallQualityValues(string quality)
		{
			var values = new List<KeyValuePair<string, double>>();

			if (string.IsNullOrEmpty(quality))
			{
				return null;
			}

			var qualityCodes = quality.Split('|');

			foreach (var qualityCode in qualityCodes)
			{
				var i = qualityCode.Split(':');
				values.Add(new KeyValuePair<string, double>(i[0], Convert.ToDouble(i[1], CultureInfo.InvariantCulture)));
			}

			return values;
		}

		private void MediaStateEvent(string p)
		{
			Util.Log("Media: " + p);
		}

		/// <summary>
		/// These public forwarders let platform code hand softphone callbacks to the same handlers
		/// the event subscriptions use.
		/// </summary>
		public void iOS_CallStateEvent(int p)
		{
			CallStateEvent(p);
		}

		public void iOS_LogCB(int p0, string p1)
		{
			LogCBEvent(p0, p1);
		}

		public void iOS_CallQualityEvent(string p)
		{
			CallQualityEvent(p);
		}

		/// <summary>
		/// Reads the route from the softphone while it carries connect-me audio, otherwise from the
		/// phone dialer.
		/// </summary>
		public void GetAudioRoute()
		{
			if(_softPhone.SoftPhoneInit && MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
			{
				AudioRoute = _softPhone.GetAudioRoute();
			}
			else
			{
				AudioRoute = _phone.GetAudioRoute();
			}
		}

		private RelayCommand _audioSource_SetSpeaker;
		public RelayCommand AudioSource_SetSpeaker
		{
			get
			{
				return _audioSource_SetSpeaker ?? (_audioSource_SetSpeaker = new RelayCommand(
					() =>
					{
						// The route is set on the same device that GetAudioRoute reads; this
						// command passes 2 and AudioSource_SetPhone passes 1.
						if(_softPhone.SoftPhoneInit && MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
						{
							_softPhone.SetAudioRoute(2);
						}
						else
						{
							_phone.SetAudioRoute(2);
						}

						_navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
					}));
			}
		}

		private RelayCommand _audioSource_SetPhone;
		public RelayCommand AudioSource_SetPhone
		{
			get
			{
				return _audioSource_SetPhone ?? (_audioSource_SetPhone = new RelayCommand(
					() =>
					{
						if (_softPhone.SoftPhoneInit && MeetingRoomData.CurrentAction == MeetingRoomData.MeetingRoomAction.ConnectMe)
						{
							_softPhone.SetAudioRoute(1);
						}
						else
						{
							_phone.SetAudioRoute(1);
						}
						_navigationService.NavigateTo(MeetingRoomData.MeetingRoomView);
					}));
			}
		}

		/// <summary>
		/// Samples the fourth value of the latest call-quality report, keeping min, max and a
		/// running sum counted by mosCount. For example, readings of 3.2, 2.9 and 3.5 give min 2.9,
		/// max 3.5 and sum 9.6 over 3 samples, so the log shows an average of 3.2. The same report
		/// is sampled again on each tick until a new one arrives.
		/// </summary>
		private void RecordCallQuality()
		{
			double? q = null;
			if (GetCallQuality.CallQualityList == null)
				return;

			if (GetCallQuality.CallQualityList.Count > 3)
			{
				q = GetCallQuality.CallQualityList[3].Value;
			}

			if (q != null)
			{
				mosCount++;
				if (!mosMin.HasValue)
				{
					mosMin = q;
				}
				else
				{
					if (q < mosMin && q != null && mosMin != null)
					{
						mosMin = q;
					}
				}

				if (!mosMax.HasValue)
				{
					mosMax = q;
				}
				else
				{
					if (q > mosMax && q != null && mosMax != null)
					{
						mosMax = q;
					}
				}

				if (!mosAvg.HasValue)
				{
					mosAvg = q;
				}
				else
				{
					if (mosAvg != null)
					{
						mosAvg = mosAvg + q;
					}
				}
			}

			Util.Log("Mos_Min: " + mosMin);
			Util.Log("Mos_Max: " + mosMax);
			Util.Log("Mos_Avg: " + mosAvg / mosCount);
		}

		/// <summary>
		/// Collected per conference: StartConference resets them for connect-me and RecordAnalytics
		/// clears them after sending. recordCallQuality is set true only when connect-me starts.
		/// </summary>
		double? mosMin = null;
		double? mosMax = null;
		double? mosAvg = null;
		double mosCount = 0;
		bool recordCallQuality = false;
		bool voipToPstn = false;

        /// <summary>
        /// These parameterless helpers let Poll queue dialogs on the UI thread through
        /// Device.BeginInvokeOnMainThread.
        /// </summary>
        private async void ShowCallMeDisabled()
        {
            await _dialogService.ShowMessage(Resx.Errors.Error_CallMeDisabled, null);
        }

        private async void ShowDialoutFailure()
        {
            await _dialogService.ShowMessage(Resx.MeetingRoomResource.DialoutFailure, null);
        }

        /// <summary>
        /// Poll has already paused polling before queuing this, so EndConference here does the
        /// teardown and returns to the main menu.
        /// </summary>
        private async void ShowNoNetworkAndEnd()
        {
            await _dialogService.ShowMessage(Resx.Errors.Error_NoNetwork, Resx.Errors.Error_GeneralErrorTitle);
			EndConference();
        }
    }
}
