/*
 * Each public call builds a fresh RestAgent on the Pulsar endpoint, escapes every path and query
 * value, sends a Json.NET body where the call has one, and reduces the reply to an AgentResponse
 * through CheckStatus. Login must run first, because every other call needs its token. Subscriber
 * replies go through ToSubscriberResponse, and SendEvent keeps the raw status. Apart from the
 * config given to the constructor, the service holds no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LandeDor.Agents;
using LandeDor.Agents.DTOs.Pulsar;
using LandeDor.Models;
using Newtonsoft.Json;

namespace LandeDor.Services
{
    /// <summary>
    /// Client of the Pulsar push service: Login gives the token that every other call takes; the
    /// registry keeps this device's subscription and its per-conference guest notifications; event
    /// sends a push to another device. Every reply carries a status, and a nonzero status comes back
    /// as a ResponseError with that code.
    /// </summary>
    public class PulsarService : IPulsarService
    {
        /// <summary>
        /// The push network of the device; the member name is sent as the endpoint type.
        /// </summary>
        public enum PulsarEndPoint
        {
            /// <summary>
            /// Subscribe and SubscribeAudioConference send endPoint.ToString(), so renaming either
            /// member changes the string the server receives.
            /// </summary>
            apn,
            gcm
        }

        /// <summary>
        /// CTF asks another device of the same client to take the meeting over; APJ and APL tell a
        /// host that a guest joined or left one of the host's audio conferences.
        /// </summary>
        public enum EventType
        {
            CTF,
            APJ,
            APL
        }

        private const string RESOURCE_LOGIN = "login";
        /// <summary>
        /// The placeholders are appId, then clientId, then token. That is the reverse of the
        /// methods' clientId, appId parameter order, so the path reads registry/{appId}/{clientId}.
        /// </summary>
        private const string RESOURCE_SUBSCRIBERS = "registry/{0}/{1}/subscribers?token={2}";
        /// <summary>
        /// {2} is the registration id of the subscriber being removed, and {3} is the token.
        /// </summary>
        private const string RESOURCE_UNREGISTER = "registry/{0}/{1}/subscribers/{2}/remove?token={3}";
        /// <summary>
        /// {2} is the registration id and {3} the conference id; the same path with /remove
        /// appended is used for unsubscribing.
        /// </summary>
        private const string RESOURCE_CONFERENCE = "registry/{0}/{1}/subscribers/{2}/conferences/{3}?token={4}";
        private const string RESOURCE_CONFERENCE_REMOVE = "registry/{0}/{1}/subscribers/{2}/conferences/{3}/remove?token={4}";
        private const string RESOURCE_EVENT = "event?token={0}";

        private IAppConfig _appConfig;

        public PulsarService(IAppConfig appConfig)
        {
            _appConfig = appConfig;
        }

        /// <summary>
        /// The environment name that events carry in data.env.
        /// </summary>
        public static string GetPulsarEnv(AppConfig.Environment env)
        {
            // Any value other than QAB and Stage, including values added to the enum later, falls
            // to "prod".
            switch (env)
            {
                case AppConfig.Environment.QAB:
                    return "qab";
                case AppConfig.Environment.Stage:
                    return "stage";
                default:
                    return "prod";
            }
        }

        public async Task<AgentResponse<string>> Login(string clientId, string clientPassword)
        {
            // The anonymous type's property names become the JSON keys, so the body is
            // {"clientId":...,"password":...}.
            var body = JsonConvert.SerializeObject(new { clientId = clientId, password = clientPassword });
            var rsp = await NewAgent().ExecutePost<PulsarRootObject>(RESOURCE_LOGIN, body);

            // A reply without data gives a null status, which CheckStatus turns into an error, so
            // the token is read only when data is present with status 0.
            var errors = CheckStatus(rsp, rsp.ResponseData?.status);
            return new AgentResponse<string>(errors.Count == 0 ? rsp.ResponseData.token : null, errors);
        }

        public async Task<AgentResponse<List<Subscriber>>> GetSubscribers(string clientId, string appId, string token)
        {
            var rsp = await NewAgent().ExecuteGet<Pulsar_SubscribersRootObject>(
                string.Format(RESOURCE_SUBSCRIBERS, Escape(appId), Escape(clientId), Escape(token)));

            var errors = CheckStatus(rsp, rsp.ResponseData?.status);
            // A successful reply with no subscribers list gives an empty list, so a null
            // ResponseData means errors only.
            return new AgentResponse<List<Subscriber>>(errors.Count == 0 ? rsp.ResponseData.subscribers ?? new List<Subscriber>() : null, errors);
        }

        public Task<AgentResponse<Subscriber>> Subscribe(string clientId, string appId, string regId, PulsarEndPoint endPoint, string token)
        {
            // Json.NET writes null properties by default, so these shorter overloads still send
            // "deviceOS":null and "profileId":null.
            return Subscribe(clientId, appId, regId, endPoint, token, null, null);
        }

        public Task<AgentResponse<Subscriber>> Subscribe(string clientId, string appId, string regId, PulsarEndPoint endPoint, string token, string deviceOS)
        {
            return Subscribe(clientId, appId, regId, endPoint, token, deviceOS, null);
        }

        public async Task<AgentResponse<Subscriber>> Subscribe(string clientId, string appId, string regId, PulsarEndPoint endPoint, string token, string deviceOS, string profId)
        {
            var body = JsonConvert.SerializeObject(new { registrationId = regId, endpointType = endPoint.ToString(), deviceOS = deviceOS, profileId = profId });
            var rsp = await NewAgent().ExecutePost<Subscriber>(
                string.Format(RESOURCE_SUBSCRIBERS, Escape(appId), Escape(clientId), Escape(token)), body);

            return ToSubscriberResponse(rsp);
        }

        public async Task<AgentResponse<Subscriber>> UnRegister(string clientId, string appId, string regId, string token)
        {
            // Removal is a POST to a /remove path with an empty JSON object as its body.
            var rsp = await NewAgent().ExecutePost<Subscriber>(
                string.Format(RESOURCE_UNREGISTER, Escape(appId), Escape(clientId), Escape(regId), Escape(token)), "{}");

            return ToSubscriberResponse(rsp);
        }

        public Task<AgentResponse<Subscriber>> SubscribeAudioConference(string clientId, string appId, string regId, string confId, PulsarEndPoint endPoint, string token, string deviceOS)
        {
            // The longer overload takes profId before token. Both are strings, so swapping them
            // still compiles and sends the wrong value.
            return SubscribeAudioConference(clientId, appId, regId, confId, endPoint, null, token, deviceOS);
        }

        public async Task<AgentResponse<Subscriber>> SubscribeAudioConference(string clientId, string appId, string regId, string confId, PulsarEndPoint endPoint, string profId, string token, string deviceOS)
        {
            // The registration id and conference id travel in the path, so the body holds only the
            // endpoint type, OS and profile.
            var body = JsonConvert.SerializeObject(new { endpointType = endPoint.ToString(), deviceOS = deviceOS, profileId = profId });
            var rsp = await NewAgent().ExecutePost<Subscriber>(
                string.Format(RESOURCE_CONFERENCE, Escape(appId), Escape(clientId), Escape(regId), Escape(confId), Escape(token)), body);

            return ToSubscriberResponse(rsp);
        }

        public async Task<AgentResponse<Subscriber>> UnSubscribeAudioConference(string clientId, string appId, string regId, string confId, PulsarEndPoint endPoint, string token, string deviceOS)
        {
            var rsp = await NewAgent().ExecutePost<Subscriber>(
                string.Format(RESOURCE_CONFERENCE_REMOVE, Escape(appId), Escape(clientId), Escape(regId), Escape(confId), Escape(token)), "{}");

            return ToSubscriberResponse(rsp);
        }

        /// <summary>
        /// ResponseData is the reply's status.
        /// </summary>
        public async Task<AgentResponse<int>> SendEvent(Pulsar_EventRootObject pulsarEvent, string token)
        {
            // The whole event object is serialized as the body; only the token goes in the query
            // string.
            var rsp = await NewAgent().ExecutePost<Pulsar_EventResult>(
                string.Format(RESOURCE_EVENT, Escape(token)), JsonConvert.SerializeObject(pulsarEvent));

            var errors = CheckStatus(rsp, rsp.ResponseData?.status);
            // Unlike the other calls, ResponseData is filled even on failure. A status of 3 gives
            // ResponseData 3 plus one error with Code 3, and a missing reply gives 0 plus an
            // error, so callers must check errors rather than the value.
            return new AgentResponse<int>(rsp.ResponseData?.status ?? 0, errors);
        }

        private RestAgent NewAgent()
        {
            return new RestAgent(AppConfig.EndPoint.Pulsar, _appConfig);
        }

        private static string Escape(string value)
        {
            // Uri.EscapeDataString throws on null, so null is sent as an empty segment. For
            // example, "a b/c" becomes "a%20b%2Fc", which keeps a slash from splitting the path.
            return Uri.EscapeDataString(value ?? string.Empty);
        }

        private static AgentResponse<Subscriber> ToSubscriberResponse(AgentResponse<Subscriber> rsp)
        {
            // The Subscriber reply carries its own status, so the same object is both checked and
            // returned.
            var errors = CheckStatus(rsp, rsp.ResponseData?.status);
            return new AgentResponse<Subscriber>(errors.Count == 0 ? rsp.ResponseData : null, errors);
        }

        /// <summary>
        /// Transport errors as they came; otherwise an error for a missing reply or a nonzero status.
        /// </summary>
        private static List<ResponseError> CheckStatus<T>(AgentResponse<T> rsp, int? status)
        {
            var errors = new List<ResponseError>();
            // Transport errors take precedence, and the status is not examined then, since the
            // body may be absent or partial.
            if (rsp.HasErrors())
            {
                errors.AddRange(rsp.ResponseErrors);
            }
            else if (status == null || status != 0)
            {
                // A missing status gives Code 0 and "Pulsar status missing"; a status of 5 gives
                // Code 5 and "Pulsar status 5".
                errors.Add(new ResponseError
                {
                    Code = status ?? 0,
                    Message = "Pulsar status " + (status?.ToString() ?? "missing"),
                    Severity = ResponseErrorSeverity.Error
                });
            }
            return errors;
        }
    }
}
