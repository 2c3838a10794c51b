/*
 * Fetches co-branding text and three logo URLs for a client and language from the
 * ApplicationServices endpoint, using one RestAgent created in the constructor. It reuses the
 * token cached on the UserData singleton, which ClientService.GetClientInfo fills. Only when that
 * token is empty does it request a new client token with the credentials held in
 * UserData.Instance.clientInfo, and it then caches and saves that token.
 */
using LandeDor.Agents;
using LandeDor.Agents.DTOs.CoBranding;
using LandeDor.Models;
using LandeDor.Models.Domain;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace LandeDor.Services
{
    /// <summary>
    /// Service class responsible for cobranding.
    /// </summary>
	public class CoBrandingService : ICoBrandingService
	{
		#region Constants
		/// <summary>
		/// For example, client 42, language en and token abc give CoBranding/42/en?token=abc.
		/// </summary>
		private const string RESOURCE_GETBYCLIENTID = "CoBranding/{0}/{1}?token={2}";
        #endregion
        #region Private members
        private ISecurity _security;
        private IAppConfig _appConfig;
        private IUserDataService _userDataService;
        private RestAgent restAgent;
        #endregion

        #region Construction & Initialization
        public CoBrandingService(ISecurity security, IAppConfig appConfig, IUserDataService userDataService)
        {
            _security = security;
            _appConfig = appConfig;
            _userDataService = userDataService;
            restAgent = new RestAgent(AppConfig.EndPoint.ApplicationServices);
        }
        #endregion

        #region public methods

        public async Task<AgentResponse<CoBranding>> GetCoBrandingByClientId(string clientId, string languageCode)
        {
            // build up the agent request url element
            string url;
            List<ResponseError> errors = new List<ResponseError>();
            // Created up front so the caller always receives a CoBranding object, whose fields
            // stay unset when the result is missing.
            var coBranding = new CoBranding();

            // The cached token is used regardless of its TokenDateTime, so its age is not checked
            // here.
            string token = UserData.Instance.Token;

            if (string.IsNullOrEmpty(token))
            {
                // Requires clientInfo and its ClientDetails to be set on UserData before this
                // runs.
                AgentResponse<string> tokenResp = await _security.GetClientToken(UserData.Instance.clientInfo.ClientDetails.ClientId, UserData.Instance.clientInfo.ClientDetails.Password);

                if (tokenResp.ResponseErrors != null && tokenResp.ResponseErrors.Count > 0)
                {
                    return new AgentResponse<CoBranding>(null, tokenResp.ResponseErrors);
                }
                if (tokenResp.ResponseData != null)
                {
                    token = tokenResp.ResponseData;
                    UserData.Instance.Token = token;
                    UserData.Instance.TokenDateTime = DateTime.UtcNow;
                    await _userDataService.SaveUserData(UserData.Instance);
                }
            }

            url = string.Format(RESOURCE_GETBYCLIENTID, clientId, languageCode, token);

			// execute request
			AgentResponse<CoBranding_RootObject> rsp = await restAgent.ExecuteGet<CoBranding_RootObject> (url);
			if (rsp != null) {
				// add any errors
				if (rsp.HasErrors ())
					errors = rsp.ResponseErrors;
				
				// The fields are copied only when both the body and its result object exist.
				// Errors and data can be returned together.
				if (rsp.ResponseData != null && rsp.ResponseData.GetCoBrandingForClientResult != null) {
					coBranding.Text = rsp.ResponseData.GetCoBrandingForClientResult.Text;
					coBranding.Logo1Url = rsp.ResponseData.GetCoBrandingForClientResult.Logo1Url;
					coBranding.Logo2Url = rsp.ResponseData.GetCoBrandingForClientResult.Logo2Url;
					coBranding.Logo3Url = rsp.ResponseData.GetCoBrandingForClientResult.Logo3Url;
				}
			}
			return new AgentResponse<CoBranding>(coBranding, errors);
		}
		#endregion
	}
}
