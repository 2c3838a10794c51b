/*
 * Asynchronous contract for conference control. Every call except the two Subscribe overloads
 * takes a sessionId, and conference-scoped calls take a confId right after it. Results come
 * wrapped in AgentResponse, most with an int payload. Poll, GetConferenceInfo and
 * GetConferenceState return typed data, while Subscribe and Dialout return strings.
 */
using System.Threading.Tasks;
using LandeDor.Agents.DTOs;
using LandeDor.Models;
using static LandeDor.Services.PiaService;

namespace LandeDor.Services
{
    public interface IPiaService
    {
        Task<AgentResponse<Pia_PollResponse>> Poll(string sessionId);
        Task<AgentResponse<int>> SetConferenceWatch(string sessionId, string confId);
        /// <summary>
        /// This is one of two Subscribe overloads, and the other takes no arguments; neither takes
        /// a sessionId, unlike every other call here.
        /// </summary>
        Task<AgentResponse<string>> Subscribe(Credentials user);
        Task<AgentResponse<int>> Unsubscribe(string sessionId);
        Task<AgentResponse<Pia_ConferenceInfo>> GetConferenceInfo(string sessionId, string confId);
        Task<AgentResponse<int>> SetConferenceOption(string sessionId, string confId,ConferenceOption option);
        Task<AgentResponse<int>> StartConference(string sessionId, string confId);
        Task<AgentResponse<int>> RemoveConferenceWatch(string sessionId,string confId);
        Task<AgentResponse<int>> SetParticipantOption(string sessionId, string confId, string partId, ParticipantOption option);
        Task<AgentResponse<ConfState>> GetConferenceState(string sessionId, string confId);
        Task<AgentResponse<int>> EndConference(string sessionId, string confId);
        /// <summary>
        /// This fuller recording overload adds web credentials, file name, file type and a
        /// playPrompt string to the four-argument overload's parameters, all as strings, so
        /// argument order must be kept.
        /// </summary>
        Task<AgentResponse<int>> StartRecording(string sessionId, string confId, string clientId, string clientPW, string webId, string webPW, string filename, string fileType, string playPrompt);
        Task<AgentResponse<int>> StopRecording(string sessionId, string confId);
        /// <summary>
        /// Dialout takes ten positional parameters, eight of them strings, so callers must match
        /// this order exactly because swapped strings still compile.
        /// </summary>
        Task<AgentResponse<string>> Dialout(string sessionId, string confId, string phoneNumber, string extensionDigits, string extensionDialDelay, ParticipantType participantType, DialoutType dialoutType, string firstName, string lastName, string companyName);
        Task<AgentResponse<int>> Hangup(string sessionId, string confId, string participantId);
        Task<AgentResponse<int>> MoveToSubConference(string sessionId, string confId, string participantId, string subConferenceId);
        Task<AgentResponse<int>> MoveToMainConference(string sessionId, string confId, string participantId);
        Task<AgentResponse<string>> Subscribe();
        Task<AgentResponse<int>> StartRecording(string sessionId, string confId, string clientId, string clientPW);
        Task<AgentResponse<int>> SetParticipantInfo(string sessionId, string confId, string participantId, string firstName, string lastName, string companyName, string phoneNumber, string emailAddress);
    }
}
