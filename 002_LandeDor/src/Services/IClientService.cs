/*
 * Retrieves ClientInfo either from a conference number and passcode, or from a client ID and
 * password.
 */
using System.Threading.Tasks;
using LandeDor.Models;

namespace LandeDor.Services
{
    public interface IClientService
    {
        Task<AgentResponse<ClientInfo>> GetClientInfoFromConference(string confNumber, string confPasscode);
        Task<AgentResponse<ClientInfo>> GetClientInfo(string clientID, string password);
    }
}
