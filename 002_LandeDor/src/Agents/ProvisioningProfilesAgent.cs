/*
 * Wraps the event-based asynchronous ConnectMeGet call of a generated WCF client in a Task that
 * returns an AgentResponse. Each call points the client at the provisioning-profiles URL from the
 * app config, then attaches a one-shot completion handler matched to its own TaskCompletionSource.
 * Errors reported inside the reply become a single critical ResponseError. Transport errors fault
 * the task and cancellation cancels it, while an exception thrown while starting the call is
 * returned as an error response.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ServiceModel;
using LandeDor.Models;
using System.ServiceModel.Channels;
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Agents;
using LandeDor.ProvisioningProfilesService;

namespace LandeDor.Agents
{
    public class ProvisioningProfilesAgent : IProvisioningProfilesAgent
    {
        #region Fields
        private readonly ProvisioningProfilesServiceClient _securityClient;
        private IAppConfig _appConfig;
        private ProvisioningProfilesServiceClient _provisioningProfilesServiceClient;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Uses the supplied client as is; its endpoint address is still overwritten on every call.
        /// </summary>
        public ProvisioningProfilesAgent(ProvisioningProfilesServiceClient provisioningProfilesServiceClient, IAppConfig appConfig)
        {
            _provisioningProfilesServiceClient = provisioningProfilesServiceClient;
            _appConfig = appConfig;
        }

        /// <summary>
        /// MvvmLight's SimpleIoc resolves the agent through this constructor, which builds a client
        /// with default configuration.
        /// </summary>
        [PreferredConstructor]
        public ProvisioningProfilesAgent(IAppConfig appConfig)
        {
            _appConfig = appConfig;
            _provisioningProfilesServiceClient = new ProvisioningProfilesServiceClient();
        }

        #endregion Constructors


        public Task<AgentResponse<ConnectMeGetReply>> ConnectMeGet(string token, string clientId)
        {
            // This runs outside the try block, so a missing or relative URL throws to the caller
            // rather than producing an error response.
            _provisioningProfilesServiceClient.Endpoint.Address = new EndpointAddress(new Uri(_appConfig.GetEndPointUrl(AppConfig.EndPoint.ProvisioningProfiles)));
            var provisioningProfilesServiceClient = _provisioningProfilesServiceClient;
            // Also outside the try block: a non-numeric clientId throws FormatException, while a
            // null one becomes 0.
            var request = new ConnectMeGetMessage { ClientId = Convert.ToInt32(clientId), Token = token };

            var tcs = new TaskCompletionSource<AgentResponse<ConnectMeGetReply>>();
            List<ResponseError> errors = new List<ResponseError>();
            EventHandler<ConnectMeGetCompletedEventArgs> handler = null;

            try
            {
                handler = (sender, e) =>
                    {
                        // The client is shared, so completions from other concurrent calls reach
                        // this handler; each carries its own task source as user state and is
                        // ignored here.
                        if (e.UserState != tcs)
                        {
                            return;
                        }
                        // Detaching first means the handler runs once and handlers do not pile up
                        // on the client.
                        provisioningProfilesServiceClient.ConnectMeGetCompleted -= handler;
                        if (e.Error != null)
                        {
                            tcs.TrySetException(e.Error);
                        }
                        else if (e.Cancelled)
                        {
                            tcs.TrySetCanceled();
                        }
                        else
                        {
                            // Only the first reply error is kept, and the reply itself is dropped.
                            if (e.Result.Errors != null && e.Result.Errors.Count > 0)
                            {
                                ResponseError error = new ResponseError
                                {
                                    Message = e.Result.Errors[0].Message,
                                    Code = e.Result.Errors[0].Code,
                                    Severity = Models.ResponseErrorSeverity.Critical,
                                };

                                errors.Add(error);

                                tcs.TrySetResult(new AgentResponse<ConnectMeGetReply>(null, errors));
                            }
                            else
                            {
                                tcs.TrySetResult(new AgentResponse<ConnectMeGetReply>(e.Result, null));
                            }
                        }
                    }; 
                provisioningProfilesServiceClient.ConnectMeGetCompleted += handler;
                provisioningProfilesServiceClient.ConnectMeGetAsync(request, tcs);
                return tcs.Task;
            }
            catch (Exception exception)
            {
                // Removing a handler that is still null has no effect.
                provisioningProfilesServiceClient.ConnectMeGetCompleted -= handler;
                var error = new ResponseError
                {
                    Message = exception.Message,
                    Severity = Models.ResponseErrorSeverity.Critical,
                };

                errors.Add(error);

                return Task.FromResult(new AgentResponse<ConnectMeGetReply>(null, errors));
            }
        }
    }
}
