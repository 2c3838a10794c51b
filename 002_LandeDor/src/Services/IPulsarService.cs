/*
 * Login takes a client ID and password and returns a string, and every other call here takes a
 * token parameter. Subscribe and SubscribeAudioConference have overloads that add deviceOS or
 * profId. Most calls return the affected Subscriber wrapped in AgentResponse.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LandeDor.Agents.DTOs.Pulsar;
using LandeDor.Models;
using static LandeDor.Services.PulsarService;

namespace LandeDor.Services
{
    public interface IPulsarService
    {

        Task<AgentResponse<string>> Login(string clientId, string clientPassword);       
        Task<AgentResponse<List<Subscriber>>> GetSubscribers(string clientId,string appId,string token);
        /// <summary>
        /// SendEvent returns an int payload rather than a Subscriber.
        /// </summary>
        Task<AgentResponse<int>> SendEvent(Pulsar_EventRootObject pulsarEvent, string token);
        Task<AgentResponse<Subscriber>> Subscribe(string clientId, string appId, string regId, PulsarEndPoint endPoint, string token, string deviceOS);
        Task<AgentResponse<Subscriber>> Subscribe(string clientId, string appId, string regId, PulsarEndPoint endPoint, string token, string deviceOS,string profId);
        Task<AgentResponse<Subscriber>> Subscribe(string clientId, string appId, string regId, PulsarEndPoint endPoint, string token);
        Task<AgentResponse<Subscriber>> UnRegister(string clientId, string appId, string regId, string token);
        Task<AgentResponse<Subscriber>> UnSubscribeAudioConference(string clientId, string appId, string regId, string confId, PulsarEndPoint endPoint, string token, string deviceOS);
        Task<AgentResponse<Subscriber>> SubscribeAudioConference(string clientId, string appId, string regId, string confId, PulsarEndPoint endPoint, string token, string deviceOS);
        /// <summary>
        /// Here profId comes before token and deviceOS, whereas the seven-argument Subscribe puts
        /// profId last; since all are strings, a mismatched order compiles but passes the wrong
        /// values.
        /// </summary>
        Task<AgentResponse<Subscriber>> SubscribeAudioConference(string clientId, string appId, string regId, string confId, PulsarEndPoint endPoint, string profId, string token, string deviceOS);
    }
}
