/*
 * Looks up a client's details from the ApplicationServices REST endpoint, either by client ID and
 * password or by conference number and passcode. Each path first gets a token from ISecurity and
 * returns at once with the token errors if any are reported. Otherwise it formats the token into a
 * resource path, runs a GET through a new RestAgent, and maps ClientInfoResult to ClientInfo with
 * AutoMapper. The AgentResponse it returns can carry data and errors together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LandeDor.Models;
using LandeDor.Agents;
using AutoMapper;
using LandeDor.Agents.DTOs;

namespace LandeDor.Services
{
    /// <summary>
    /// A Service for attending a participant to a conference.
    /// </summary>
	public class ClientService : IClientService
	{
		#region Constants
		/// <summary>
		/// {0} is the token; for example, a token of abc gives ClientInfo/token=abc.
		/// </summary>
		private const string RESOURCE_CLIENTINFO = "ClientInfo/token={0}";
		/// <summary>
		/// The placeholders are filled with the token, conference number and passcode in that
		/// order; for example, token t, number 123 and passcode 456 give
		/// ClientInfo/token=t?phone=123&amp;passCode=456.
		/// </summary>
		private const string RESOURCE_CLIENTINFO_FROMCONFINFO = "ClientInfo/token={0}?phone={1}&passCode={2}";
		#endregion
		#region Private members
		private ISecurity _security;
		private IAppConfig _appConfig;
		private IUserDataService _userDataService;
		#endregion
		#region Construction & Initialization
		public ClientService (ISecurity security, IAppConfig appConfig, IUserDataService userDataService)
		{
			_security = security;
			_appConfig = appConfig;
            _userDataService = userDataService;
		}
		#endregion

		public async Task<AgentResponse<ClientInfo>> GetClientInfo (string clientID, string password)
		{
			ClientInfo clientInfo = null;
			List<LandeDor.Models.ResponseError> errors = new List<ResponseError>();
            //Need to call get token method first
            AgentResponse<string> tokenResp = await _security.GetClientToken(clientID, password);
            string token = string.Empty;
            if (tokenResp.ResponseErrors != null && tokenResp.ResponseErrors.Count > 0)
            {
                // Only the first error is examined, and lowercasing the message makes the match
                // case-insensitive. On a match, that error's Code is overwritten with the
                // InvalidClientID value, and the same error list is then returned.
                string errMsg = tokenResp.ResponseErrors[0].Message.ToLower();
                if ((errMsg.Contains("does not exist")) || (errMsg.Contains("password is invalid")))
                {
                    tokenResp.ResponseErrors[0].Code = Convert.ToInt32(LandeDor.Resx.ErrorCodes.InvalidClientID);
                }
                return new AgentResponse<ClientInfo>(null, tokenResp.ResponseErrors);
                
            }
            if (tokenResp.ResponseData != null)
            {
                token = tokenResp.ResponseData;
                // The token and its UTC time are stored on the shared UserData instance and saved,
                // so CoBrandingService can reuse the token without requesting another.
                UserData.Instance.Token = token;
                UserData.Instance.TokenDateTime = DateTime.UtcNow;
                await _userDataService.SaveUserData(UserData.Instance);
            }

            RestAgent restAgent = new RestAgent(AppConfig.EndPoint.ApplicationServices);
            AgentResponse<ClientInfo_RootObject> rsp = await restAgent.ExecuteGet<ClientInfo_RootObject>(string.Format(RESOURCE_CLIENTINFO, token));
			if (rsp != null) {
				// The agent's error list replaces the empty list rather than being merged into it.
				if (rsp.ResponseErrors != null)
					errors = rsp.ResponseErrors;

				if (rsp.ResponseData != null)
					clientInfo = Mapper.Map<ClientInfo>(rsp.ResponseData?.ClientInfoResult);
			}
			return new AgentResponse<ClientInfo>(clientInfo, errors);
		}

		/// <summary>
		/// Uses the application token instead of client credentials, and that token is neither
		/// stored on UserData nor saved.
		/// </summary>
		public async Task<AgentResponse<ClientInfo>> GetClientInfoFromConference (string confNumber, string confPasscode)
		{
			ClientInfo clientInfo = null;
			List<LandeDor.Models.ResponseError> errors = new List<ResponseError>();
			//Need to call get token method first
            AgentResponse<string> tokenRsp = await _security.GetAppToken();
            string token = string.Empty;
            if (tokenRsp.ResponseErrors != null && tokenRsp.ResponseErrors.Count > 0)
            {
                return new AgentResponse<ClientInfo>(null, tokenRsp.ResponseErrors);
            }
            if (tokenRsp.ResponseData != null)
            {
                token = tokenRsp.ResponseData;
            }
            RestAgent restAgent = new RestAgent(AppConfig.EndPoint.ApplicationServices);
			AgentResponse<ClientInfo_RootObject> rsp = await restAgent.ExecuteGet<ClientInfo_RootObject> (string.Format (RESOURCE_CLIENTINFO_FROMCONFINFO, token, confNumber, confPasscode));
			if (rsp != null) {
				//Access Code or Host Access Code is invalid
				if (rsp.ResponseData?.ClientInfoResult?.Errors.Count > 0)
				{
					// Only the first error embedded in the result body is copied, and it comes
					// before any transport errors appended below.
					ResponseError rspError = new ResponseError();
					rspError.Message = rsp.ResponseData.ClientInfoResult.Errors[0].Message;
					rspError.Code = rsp.ResponseData.ClientInfoResult.Errors[0].Code;
					errors.Add(rspError);
				}

                if (rsp.ResponseErrors != null)
					errors.AddRange(rsp.ResponseErrors);

				if (rsp.ResponseData != null)
					clientInfo = Mapper.Map<ClientInfo>(rsp.ResponseData?.ClientInfoResult);
			}
			return new AgentResponse<ClientInfo>(clientInfo, errors);
		}
	}
}
