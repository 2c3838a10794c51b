/*
 * Wraps a conference-control web service that is reached over HTTP GET. Each public method fills
 * one of the query templates below with string.Format, sends it through the one RestAgent built in
 * the constructor, and folds the deserialized reply into an AgentResponse that holds a single
 * value and a list of errors. Subscribe returns the session id that every other call takes as its
 * first argument, so it comes first in any sequence of calls. Most command methods run the reply
 * through CheckForError, which puts a service-level error ahead of any transport errors;
 * Subscribe, SetConferenceWatch and the three query methods forward only the transport errors.
 * When the agent returns null, each method falls back to a default value (an empty string, 0 or a
 * new empty object) with an empty error list.
 */
using Newtonsoft.Json;
using LandeDor.Agents;
using LandeDor.Agents.DTOs;
using LandeDor.Models;
using LandeDor.Resx;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace LandeDor.Services
{
    public class PiaService: IPiaService
    {
		/// <summary>
		/// The member name, not its number, is what the service receives: SetConferenceOption sends
		/// option.ToString(), so ConfMute goes out as option=ConfMute, and renaming a member
		/// changes the request.
		/// </summary>
		public enum ConferenceOption
		{
			TalkerNotifyOn		= 0,
			TalkerNotifyOff		= 1,
			ConfLock			= 2,
			ConfUnlock			= 3,
			ConfMusicOn			= 4,
			ConfMusicOff		= 5,
			ConfMute			= 6,
			ConfUnMute			= 7
		}

		/// <summary>
		/// Sent by name through SetParticipantOption, so ListenOnlyOn becomes option=ListenOnlyOn;
		/// the numeric values never appear in a request.
		/// </summary>
		public enum ParticipantOption
		{
			Hold				= 0,
			Unhold				= 1,
			Mute				= 2,
			Unmute				= 3,
			ListenOnlyOn		= 4,
			ListenOnlyOff		= 5,
			VoiceUp				= 6,
			VoiceDown			= 7
		}

		/// <summary>
		/// Dialout sends the member name as participanttype, so a moderator goes out as Moderator
		/// rather than 1.
		/// </summary>
		public enum ParticipantType
		{
			Normal				= 0,
			Moderator			= 1,
			ListenOnly			= 2
		}

		/// <summary>
		/// Sent by name as the dialouttype value in Dialout.
		/// </summary>
		public enum DialoutType
		{
			Normal				= 0,
			InviteParticipant	= 1
		}

		/// <summary>
		/// The short StartRecording overload uses the lowercase member name twice: as the filetype
		/// value and as the tail of the generated file name.
		/// </summary>
		public enum FileType
		{
			mp3 = 0
		}

        /// <summary>
        /// Each template is a path and query relative to the agent's base endpoint. The {n} slots
        /// are filled by position, so adding a parameter means changing the argument list of the
        /// matching string.Format call in the same order.
        /// </summary>
        private const string RESOURCE_SUBSCRIBE = "subscribe?clientid={0}&clientpw={1}&webid={2}&webpw={3}";
        private const string RESOURCE_UNSUBSCRIBE = "unsubscribe?sessionid={0}";
        private const string RESOURCE_SET_CONFERENCE_WATCH = "setconferencewatch?sessionid={0}&conferenceId={1}";
        /// <summary>
        /// RemoveConferenceWatch puts its single confId string into confIds exactly as it is given.
        /// </summary>
        private const string RESOURCE_REMOVE_CONFERENCE_WATCH = "removewatches?sessionid={0}&confIds={1}";
        private const string RESOURCE_ENDCONFERENCE = "endconference?sessionid={0}&conferenceId={1}";
        private const string RESOURCE_POLL = "poll?sessionid={0}";
        private const string RESOURCE_GETCONFINFO = "getconferenceinfo?sessionid={0}&conferenceId={1}";
        private const string RESOURCE_STARTCONFERENCE = "startconference?sessionid={0}&conferenceId={1}";
        private const string RESOURCE_GETCONFERENCESTATE = "getconferencestate?sessionid={0}&conferenceId={1}";
        private const string RESOURCE_MOVETOSUBCONFERENCE = "movetosubconference?sessionid={0}&conferenceId={1}&participantId={2}&subConferenceId={3}";
        private const string RESOURCE_MOVETOMAINCONFERENCE = "movetomainconference?sessionid={0}&conferenceId={1}&participantId={2}";

        private const string RESOURCE_SETCONFERENCEOPTION = "setconferenceoption?sessionid={0}&conferenceid={1}&option={2}";
        private const string RESOURCE_SETPARTICIPANTOPTION = "setparticipantoption?sessionid={0}&conferenceid={1}&participantid={2}&option={3}";
        private const string RESOURCE_SETPARTICIPANTINFO = "setparticipantinfo?sessionid={0}&conferenceId={1}&participantId={2}&firstname={3}&lastname={4}&companyname={5}&phonenumber={6}&emailaddress={7}";
        /// <summary>
        /// Nine slots, filled in this order by the long StartRecording overload; only clientpw is
        /// URL-encoded there.
        /// </summary>
        private const string RESOURCE_STARTRECORDING = "startrecording?sessionid={0}&conferenceid={1}&clientid={2}&clientpw={3}&webid={4}&webpw={5}&filename={6}&filetype={7}&playprompt={8}";
        private const string RESOURCE_STOPRECORDING = "stoprecording?sessionid={0}&conferenceId={1}";
        /// <summary>
        /// Eleven slots; Dialout fills extensiondialdelay with a fixed value and language from
        /// LanguageHelper.
        /// </summary>
        private const string RESOURCE_DIALOUT = "dialout?sessionid={0}&conferenceId={1}&phonenumber={2}&extensiondigits={3}&extensiondialdelay={4}&participanttype={5}&dialouttype={6}&firstname={7}&lastname={8}&companyname={9}&language={10}";
        private const string RESOURCE_HANGUP = "hangup?sessionid={0}&conferenceId={1}&participantId={2}";
        

        private ISecurity _security;
        private IAppConfig _appConfig;
        /// <summary>
        /// Built once in the constructor and shared by every request this instance makes.
        /// </summary>
        private RestAgent restAgent;

        /// <summary>
        /// The base address comes from the static AppConfig.EndPoint.Pia, not from the injected
        /// appConfig; the injected config is used later only for credentials.
        /// </summary>
        public PiaService(ISecurity security, IAppConfig appConfig)
        {
            _security = security;
            _appConfig = appConfig;

            restAgent = new RestAgent(AppConfig.EndPoint.Pia);
            // If the setting is text that is not an integer, Convert.ToInt32 throws here, so
            // construction fails rather than the first request.
            restAgent.SetTimeOut(
                Convert.ToInt32(Settings.DefaultPiaTimeout));
        }

        /// <summary>
        /// Subscribes with the employee credentials from the app config by delegating to the
        /// overload below.
        /// </summary>
        public async Task<AgentResponse<string>> Subscribe()
        {
            Credentials credentials = _appConfig.GetEmployeeCredentials();
            return await Subscribe(credentials);
        }

        /// <summary>
        /// Returns the new session id. A null reply or null data leaves the id empty. Only
        /// transport errors are returned, because this method does not run CheckForError on the
        /// result.
        /// </summary>
        public async Task<AgentResponse<string>> Subscribe(Credentials user)
        {
            List<ResponseError> errors = new List<ResponseError>();
            string sessionId = "";

            // Only the user's password is URL-encoded; the user id and the web id and password
            // from GetPiaCredentials go into the query unchanged, so they must not contain
            // characters that carry meaning in a query string.
            string encodeClientPw = WebUtility.UrlEncode(user.Password);
            Credentials piaWebUser = _appConfig.GetPiaCredentials();

            string uri = string.Format(RESOURCE_SUBSCRIBE, user.Id,
                encodeClientPw, piaWebUser.Id, piaWebUser.Password);

            AgentResponse<Pia_SubscribeResult> response = await restAgent.ExecuteGet<Pia_SubscribeResult>(uri);

            if (response != null)
            {
                if (response.HasErrors())
                {
                    // From here errors refers to the agent's own list instead of the empty list
                    // created above.
                    errors = response.ResponseErrors;
                }

                if (response.ResponseData != null)
                {
                    sessionId = response.ResponseData.SessionId;
                }
            }

            return new AgentResponse<string>(sessionId, errors);
        }

        /// <summary>
        /// All the command methods that use CheckForError follow this shape. A service-level error
        /// is added first and transport errors are appended after it, so when both exist errors[0]
        /// is the one built from the reply data.
        /// </summary>
        public async Task<AgentResponse<int>> Unsubscribe(string sessionId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_UNSUBSCRIBE, sessionId);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                // CheckForError returns null when ResponseData is null, so a reply without data
                // adds nothing at this step.
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                        // The raw code is returned even when it is nonzero. For example, a reply
                        // with ResultCode 4 yields the value 4 together with an error whose
                        // message is Invalid Session Id.
                        resultCode =response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Here a nonzero ResultCode is returned only as the value and no ResponseError is built
        /// for it, so a caller has to check the code itself to see a service-level failure.
        /// </summary>
        public async Task<AgentResponse<int>> SetConferenceWatch(string sessionId, string confId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_SET_CONFERENCE_WATCH, sessionId, confId);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors = response.ResponseErrors;
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Same flow as Unsubscribe: the service-level error comes first, then the transport
        /// errors, and the raw result code is the value.
        /// </summary>
        public async Task<AgentResponse<int>> RemoveConferenceWatch(string sessionId, string confId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_REMOVE_CONFERENCE_WATCH, sessionId, confId);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Returns the id that the service assigns to the dialled participant. The phone number,
        /// extension digits and names are URL-encoded, while the two enums travel by member name.
        /// </summary>
        public async Task<AgentResponse<string>> Dialout(string sessionId, string confId, 
                                                            string phoneNumber,
                                                            string extensionDigits,
                                                            string extensionDialDelay,
                                                            ParticipantType participantType,
                                                            DialoutType dialoutType,
                                                            string firstName,
                                                            string lastName,
                                                            string companyName)
        {
            List<ResponseError> errors = new List<ResponseError>();
            string participantId = "";

            // Fills the language slot, which is the last one in the template.
            string languageParam = LanguageHelper.Pia_LanguageParameter();

            //Notice that "3" is a constant to indicate we will be waiting for 3 seconds until we start sending the extension number
            string uri = string.Format(RESOURCE_DIALOUT, sessionId, confId, WebUtility.UrlEncode(phoneNumber),
                                                         WebUtility.UrlEncode(extensionDigits), "3",
                                                         participantType.ToString(),
                                                         dialoutType.ToString(),
                                                         WebUtility.UrlEncode(firstName),
                                                         WebUtility.UrlEncode(lastName),
                                                         WebUtility.UrlEncode(companyName),
                                                         languageParam);

            AgentResponse<Pia_Participant_Result> response = await restAgent.ExecuteGet<Pia_Participant_Result>(uri);

            if (response != null)
            {
                if (response.HasErrors())
                {
                    // Transport errors replace the empty list; any result-level error built below
                    // is then added to that same list.
                    errors = response.ResponseErrors;
                }

                if (response.ResponseData != null)
                {
                    // Either code being nonzero marks a failure. The ResponseError carries
                    // ResultCode, though, so it can hold Code 0 when only ValmelorErrorCode was
                    // set.
                    if (response.ResponseData.ValmelorErrorCode != 0 ||
                        response.ResponseData.ResultCode != 0)
                    {
                        ResponseError error = new ResponseError
                        {
                            Code = response.ResponseData.ResultCode,
                            Message = response.ResponseData.ResultText
                        };

                        errors.Add(error);
                    }

                    // The id is read even when a failure code was seen, so a caller can receive
                    // both a participant id and an error.
                    participantId = response.ResponseData.ParticipantID;
                }
            }

            return new AgentResponse<string>(participantId, errors);
        }

        /// <summary>
        /// Fills in the recording details and delegates to the full overload: the web id and
        /// password come from GetAppCredentials, the file type is mp3, and the playprompt value is
        /// the string true.
        /// </summary>
        public async Task<AgentResponse<int>> StartRecording(string sessionId, string confId, string clientId, string clientPW)
        {
            // The name is the conference id, then the local time as 14 digits down to the second,
            // then the text mp3 with no dot; for conference 77 that is 77, fourteen digits, mp3.
            // Two calls for the same conference within the same second produce the same name.
            var fileName = string.Format("{0}{1}{2}", confId, DateTime.Now.ToString("yyyyMMddHHmmss"), FileType.mp3.ToString());
                var credentials = _appConfig.GetAppCredentials();
            return await StartRecording(sessionId, confId, clientId, clientPW, credentials.Id, credentials.Password, fileName, FileType.mp3.ToString(), "true");
        }

        /// <summary>
        /// Only clientPW is encoded. webId, webPW, filename, fileType and playPrompt are inserted
        /// as they are, so the caller must pass text that is valid in a query string.
        /// </summary>
        public async Task<AgentResponse<int>> StartRecording(string sessionId, string confId, string clientId, string clientPW,
                                                string webId, string webPW, string filename, string fileType, string playPrompt)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string encodeClientPw = WebUtility.UrlEncode(clientPW);

            string uri = string.Format(RESOURCE_STARTRECORDING, sessionId, confId, clientId, encodeClientPw,
                webId, webPW, filename, fileType, playPrompt);

            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Same flow as Unsubscribe, with only the session and conference ids in the query.
        /// </summary>
        public async Task<AgentResponse<int>> StopRecording(string sessionId, string confId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_STOPRECORDING, sessionId, confId);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Returns the service's poll payload, or a new empty Pia_PollResponse when there is none,
        /// so the value is never null. Transport errors are forwarded, and no result-code check is
        /// made on the payload.
        /// </summary>
        public async Task<AgentResponse<Pia_PollResponse>> Poll(string sessionId)
        {
            string uri = string.Format(RESOURCE_POLL, sessionId);

            List<ResponseError> errors = new List<ResponseError>();
            Pia_PollResponse pollResult = new Pia_PollResponse();

            AgentResponse<Pia_PollResponse> resultPollResponse = await restAgent.ExecuteGet<Pia_PollResponse>(uri);

            if (resultPollResponse != null)
            {
                if (resultPollResponse.HasErrors())
                {
                    errors = resultPollResponse.ResponseErrors;
                }

                if (resultPollResponse.ResponseData != null)
                {
                    pollResult = resultPollResponse.ResponseData;
                }
            }

            return new AgentResponse<Pia_PollResponse>(pollResult, errors);
        }
        /// <summary>
        /// Same fallback as Poll: the value is the deserialized conference info or a new empty
        /// Pia_ConferenceInfo, and only transport errors are reported.
        /// </summary>
        public async Task<AgentResponse<Pia_ConferenceInfo>> GetConferenceInfo(string sessionId, string confId)
        {
            string uri = string.Format(RESOURCE_GETCONFINFO, sessionId, confId);

            List<ResponseError> errors = new List<ResponseError>();
            Pia_ConferenceInfo confResponse = new Pia_ConferenceInfo();

            AgentResponse<Pia_ConferenceInfo> resultConfResponse = await restAgent.ExecuteGet<Pia_ConferenceInfo>(uri);

            if (resultConfResponse != null)
            {
                if (resultConfResponse.HasErrors())
                {
                    errors = resultConfResponse.ResponseErrors;
                }

                if (resultConfResponse.ResponseData != null)
                {
                    confResponse = resultConfResponse.ResponseData;
                }
            }

            return new AgentResponse<Pia_ConferenceInfo>(confResponse, errors);
        }

        /// <summary>
        /// Unwraps ConfState from the ConfState_Root envelope. If the reply, its data or the inner
        /// ConfState is missing, a new empty ConfState is returned with whatever transport errors
        /// arrived.
        /// </summary>
        public async Task<AgentResponse<ConfState>> GetConferenceState(string sessionId, string confId)
        {
            string uri = string.Format(RESOURCE_GETCONFERENCESTATE, sessionId, confId);

            List<ResponseError> errors = new List<ResponseError>();
            ConfState confResponse = new ConfState();

            AgentResponse<ConfState_Root> resultConfResponse = await restAgent.ExecuteGet<ConfState_Root>(uri);

            if (resultConfResponse != null)
            {
                if (resultConfResponse.HasErrors())
                {
                    errors = resultConfResponse.ResponseErrors;
                }

                if (resultConfResponse.ResponseData != null &&
                    resultConfResponse.ResponseData.ConfState != null)
                {
                    confResponse = resultConfResponse.ResponseData.ConfState;
                    // Participants gets a new list copied from Parts, so adding to or removing
                    // from it leaves Parts unchanged. The List constructor throws
                    // ArgumentNullException if Parts is null.
                    confResponse.Participants = new List<PartInfo>(resultConfResponse.ResponseData.ConfState.Parts);
                }
            }

            return new AgentResponse<ConfState>(confResponse, errors);
        }

        /// <summary>
        /// Same flow as Unsubscribe; a nonzero code comes back both as the value and as the first
        /// error.
        /// </summary>
        public async Task<AgentResponse<int>> EndConference(string sessionId, string confId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_ENDCONFERENCE, sessionId, confId);

            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// participantId and subConferenceId are inserted without encoding, in the order the
        /// template expects.
        /// </summary>
        public async Task<AgentResponse<int>> MoveToSubConference(string sessionId, string confId, 
                                                                string participantId, string subConferenceId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_MOVETOSUBCONFERENCE, sessionId, confId, 
                                        participantId, subConferenceId);

            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Like MoveToSubConference but without a target sub-conference; the errors are ordered the
        /// same way.
        /// </summary>
        public async Task<AgentResponse<int>> MoveToMainConference(string sessionId, string confId,
                                                                string participantId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_MOVETOMAINCONFERENCE, sessionId, confId, participantId);

            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Drops one participant; the flow matches the other CheckForError commands, and the ids
        /// are inserted unencoded.
        /// </summary>
        public async Task<AgentResponse<int>> Hangup(string sessionId, string confId, string participantId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_HANGUP, sessionId, confId, participantId);

            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Same flow as EndConference, with startconference as the resource.
        /// </summary>
        public async Task<AgentResponse<int>> StartConference(string sessionId, string confId)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_STARTCONFERENCE, sessionId, confId);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// option.ToString() gives the member name, and that text is the option value the service
        /// receives.
        /// </summary>
        public async Task<AgentResponse<int>> SetConferenceOption(string sessionId, string confId, ConferenceOption option)
        {
            string optionString = option.ToString();
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_SETCONFERENCEOPTION, sessionId, confId, optionString);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// The participant is addressed by partId, which is not encoded; the option is sent by
        /// member name as in SetConferenceOption.
        /// </summary>
        public async Task<AgentResponse<int>> SetParticipantOption(string sessionId, string confId, string partId, ParticipantOption option)
        {
            string optionString = option.ToString();

            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            string uri = string.Format(RESOURCE_SETPARTICIPANTOPTION, sessionId, confId, partId, optionString);
            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// participantId goes into the query unencoded; the five personal fields are URL-encoded
        /// after the email check below.
        /// </summary>
        public async Task<AgentResponse<int>> SetParticipantInfo(string sessionId, string confId, string participantId,
                                                string firstName, string lastName, string companyName, 
                                                string phoneNumber, string emailAddress)
        {
            List<ResponseError> errors = new List<ResponseError>();
            int resultCode = 0;

            // An email address that contains a single quote is not sent: it is replaced with an
            // empty string and the request still goes out with the other fields.
            if (!string.IsNullOrEmpty(emailAddress) && emailAddress.Contains("'"))
            {
                emailAddress = string.Empty;
            }
            
            string uri = string.Format(RESOURCE_SETPARTICIPANTINFO, sessionId, confId, participantId,
                                                                    WebUtility.UrlEncode(firstName),
                                                                    WebUtility.UrlEncode(lastName),
                                                                    WebUtility.UrlEncode(companyName),
                                                                    WebUtility.UrlEncode(phoneNumber),
                                                                    WebUtility.UrlEncode(emailAddress));

            AgentResponse<Pia_Result> response = await restAgent.ExecuteGet<Pia_Result>(uri);

            if (response != null)
            {
                ResponseError error = CheckForError(response.ResponseData);
                if (error != null)
                {
                    errors.Add(error);
                }
            }

            if (response != null)
            {
                if (response.HasErrors())
                {
                    errors.AddRange(response.ResponseErrors);
                }

                if (response.ResponseData != null)
                {
                    resultCode = response.ResponseData.ResultCode;
                }
            }

            return new AgentResponse<int>(resultCode, errors);
        }

        /// <summary>
        /// Builds at most one error from a service reply. A non-empty ExceptionType takes
        /// precedence and becomes code 18, with the service message and the exception type as
        /// Parameter. Otherwise a nonzero ResultCode becomes the error code, with its text from
        /// GetStatusCodeDescription. Null data or a zero code yields null.
        /// </summary>
        private ResponseError CheckForError(Pia_Result data)
        {
            if (data == null)
            {
                return null;
            }

            ResponseError error = new ResponseError();
            
            if (!string.IsNullOrEmpty(data.ExceptionType))
            {
                error.Message = data.Message;
                error.Parameter = data.ExceptionType;
                // 18 is the code that GetStatusCodeDescription labels Other Error, so an exception
                // is reported under that code whatever ResultCode holds.
                error.Code = 18;
                return error;
            }
            if (data.ResultCode != 0)
            {
                // For example, ResultCode 6 gives Code 6 with the message Invalid Conference Id,
                // and a code of 25 gives Code 25 with an empty message.
                string desc = GetStatusCodeDescription(data.ResultCode);
                error.Code = (int)data.ResultCode;
                error.Message = desc;

                return error;
            }
            return null;
        }

        /// <summary>
        /// Maps the service status codes 0 through 18 to fixed English text. Any other value,
        /// including a negative one, returns an empty string, and CheckForError passes that on as
        /// the message.
        /// </summary>
        private string GetStatusCodeDescription(int code)
        {
            switch(code)
            {
                case 0: return "Successful with no errors";
                // CheckForError turns every nonzero code into an error, so a command reply
                // carrying 1 is still reported as a failure.
                case 1: return "Poll Again";
                case 2: return "Timeout";
                case 3: return "Internal Server Timeout";
                case 4: return "Invalid Session Id";
                case 5: return "Invalid Credentials";
                case 6: return "Invalid Conference Id";
                case 7: return "Invalid Participant Id";
                case 8: return "Conference Not Found";
                case 9: return "Participant Option Already Set";
                case 10: return "Dialout Not Allowed";
                case 11: return "Dialout Error";
                case 12: return "Dialout Hangup";
                case 13: return "Dialout No Digits";
                case 14: return "Intl Dialout Not Allowed";
                case 15: return "Max Sessions Reached";
                case 16: return "Max Watches Reached";
                case 17: return "Not Supported";
                case 18: return "Other Error";
                default: return string.Empty;
            }
        }
    }
}
