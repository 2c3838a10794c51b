/*
 * Obtains tokens as strings: one from client credentials, one for the app itself.
 */
using System.Threading.Tasks;
using LandeDor.Models;

namespace LandeDor.Agents
{
    public interface ISecurity
    {
        Task<AgentResponse<string>> GetClientToken(string clientID, string clientPassword);
        Task<AgentResponse<string>> GetAppToken();
    }
}
