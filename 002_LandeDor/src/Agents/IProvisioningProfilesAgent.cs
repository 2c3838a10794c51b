/*
 * Fetches a ConnectMeGetReply for a client, given a token, wrapped in an AgentResponse.
 */
using System.Threading.Tasks;
using LandeDor.Models;
using LandeDor.ProvisioningProfilesService;

namespace LandeDor.Agents
{
    public interface IProvisioningProfilesAgent
    {
        Task<AgentResponse<ConnectMeGetReply>> ConnectMeGet(string token, string clientId);
    }
}
