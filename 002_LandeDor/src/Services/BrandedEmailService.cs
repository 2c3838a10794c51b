/*
 * Sends a branded email through a REST endpoint and returns its result together with any errors.
 * The message is wrapped in a request root object and serialized to JSON. Before posting, the
 * method reuses the client token cached on the shared UserData instance, or fetches one through
 * the security agent when none is cached. A newly fetched token is stored back on UserData and
 * persisted.
 */
namespace LandeDor.Services
{
    using LandeDor.Agents.DTOs;
    using LandeDor.Models;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

    public class BrandedEmailService : IBrandedEmailService
    {
        /// <summary>
        /// The {0} placeholder is filled with the client token, so the token travels in the query
        /// string.
        /// </summary>
        private const string RESOURCE_SEND = "BrandedEmail/Send?token={0}";

        private Agents.ISecurity _security;
        private IAppConfig _appConfig;
        private IUserDataService _userDataService;

        public BrandedEmailService(Agents.ISecurity security, IAppConfig appConfig, 
                                    IUserDataService userDataService)
        {
            _security = security;
            _appConfig = appConfig;
            _userDataService = userDataService;
        }

        /// <summary>
        /// Send email to recipients
        /// </summary>
        /// <param name="content">BrandedEmailSendMessage</param>
        public async Task<AgentResponse<BrandedEmailSendResult>> SendEmail(BrandedEmailSendMessage content)
        {
            List<ResponseError> errors = new List<ResponseError>();
            Agents.DTOs.BrandedEmailSendResult result = new BrandedEmailSendResult();
            Agents.DTOs.BrandedEmailRequestRootObject request = new BrandedEmailRequestRootObject();

            request.brandedEmailSendMessage = content;
            
            // retrieve the token and store in user data
            string token = UserData.Instance.Token;
            // A token is requested only when none is cached, and the cached token's age is not
            // checked here.
            if (string.IsNullOrEmpty(token))
            {
                AgentResponse<string> resultToken = await _security.GetClientToken(
                    UserData.Instance.clientInfo.ClientDetails.ClientId,
                    UserData.Instance.clientInfo.ClientDetails.Password);

                // Token errors end the call early, returning those errors with null data and
                // making no send request.
                if (resultToken.ResponseErrors != null && resultToken.ResponseErrors.Count > 0)
                {
                    return new AgentResponse<BrandedEmailSendResult>(null,
                        resultToken.ResponseErrors);
                }
                // If no token and no errors come back, the send still goes ahead with the token
                // left empty.
                if (resultToken.ResponseData != null)
                {
                    token = resultToken.ResponseData;
                    // Keeping the token and its UTC fetch time on the shared instance, then saving
                    // it, lets later calls skip the token request.
                    UserData.Instance.Token = token;
                    UserData.Instance.TokenDateTime = System.DateTime.UtcNow;
                    // resave
                    await _userDataService.SaveUserData(UserData.Instance);
                }
            }

            Agents.RestAgent agent = new Agents.RestAgent(AppConfig.EndPoint.BrandedEmailService);

            // The whole request wrapper is serialized, not the bare message.
            string content1 = JsonConvert.SerializeObject(request);

            AgentResponse<BrandedEmailResponseRootObject> response =
                await agent.ExecutePost<BrandedEmailResponseRootObject>(
                string.Format(RESOURCE_SEND, token),
                content1);
            
            // A null response leaves the defaults in place, so the caller gets an empty result and
            // an empty error list.
            if (response != null)
            {
                if (response.ResponseErrors != null)
                    errors = response.ResponseErrors;
                // Only the inner send result is returned; the rest of the response root object is
                // dropped.
                if (response.ResponseData != null)
                    result = response.ResponseData.BrandedEmailSendResult;
            }

            return new AgentResponse<BrandedEmailSendResult>(result, errors);
        }
    }
}
