/*
 * Fetches the connect-me numbers for a client from the provisioning profiles agent and wraps them,
 * together with any errors, in an AgentResponse. When the caller passes no token, a client token
 * is first requested with the stored client credentials, then saved with its UTC time on the
 * shared UserData instance and persisted. Connectivity failures and other exceptions are not
 * rethrown. They become Critical response errors instead.
 */
using LandeDor.Agents;
using LandeDor.Models;
using LandeDor.ProvisioningProfilesService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Connectivity;

namespace LandeDor.Services
{
    public class ProfileService : IProfileService
    {

        private IProvisioningProfilesAgent _profileAgent;
        private IAppConfig _appConfig;
        private ISecurity _security;
        private IUserDataService _userDataService;

        /// <summary>
        /// Public constructor for service
        /// </summary>
        /// <param name="profileService">The profile service.</param>
        public ProfileService(IProvisioningProfilesAgent profileService, IAppConfig appConfig, ISecurity security, IUserDataService userDataService)
        {
            _profileAgent = profileService;
            _security = security;
            _appConfig = appConfig;
            _userDataService = userDataService;
        }

        /// <summary>
        /// Gets connect me numbers.
        /// </summary>
        public async Task<AgentResponse<ObservableCollection<ConnectMeNumber>>> GetConnectMeNumbers(string token, string clientId)
        {
            if (string.IsNullOrEmpty(token))
            {
                // The credentials come from the shared UserData instance, so client details must
                // be loaded before this path runs.
                var response = await _security.GetClientToken(UserData.Instance.clientInfo.ClientDetails.ClientId, UserData.Instance.clientInfo.ClientDetails.Password);

                if (response.HasErrors())
                {
                    // If the token request fails, its errors are returned with null data and the
                    // numbers are never fetched.
                    return new AgentResponse<ObservableCollection<ConnectMeNumber>>(null, response.ResponseErrors);
                }

                token = response.ResponseData;

                // The new token and its UTC time are stored and persisted so that later calls can
                // reuse the token.
                UserData.Instance.Token = token;
                UserData.Instance.TokenDateTime = DateTime.UtcNow;
                await _userDataService.SaveUserData(UserData.Instance);
            }
            
            ObservableCollection<ConnectMeNumber> numbers = null;
            var errors = new List<ResponseError>();
            try
            {
                if (!CrossConnectivity.Current.IsConnected)
                {
                    // Throwing here sends control to the catch block, which matches this message
                    // to attach the NoNetwork code.
                    throw new Exception(Resx.Errors.Error_NoNetwork);
                }

                var response = await _profileAgent.ConnectMeGet(token, clientId);
                if (response.HasErrors())
                {
                    // The agent's errors replace the empty list, but any data it returned is still
                    // passed back alongside them.
                    errors = response.ResponseErrors;
                }

                if (response.ResponseData != null)
                {
                    numbers = response.ResponseData.ConnectMeNumbers;
                }

                return new AgentResponse<ObservableCollection<ConnectMeNumber>>(numbers, errors);
            }
            catch (Exception ex)
            {
                var error = new ResponseError();
                error.Message = ex.Message;
                // Only messages containing the no-network text get a code; other exceptions keep
                // the default code.
                if (ex.Message.Contains(Resx.Errors.Error_NoNetwork))
                {
                    error.Code = Convert.ToInt32(Resx.ErrorCodes.NoNetwork);
                }
                error.Severity = ResponseErrorSeverity.Critical;
                errors.Add(error);

                return new AgentResponse<ObservableCollection<ConnectMeNumber>>(numbers, errors);
            }
        }
    }
}
