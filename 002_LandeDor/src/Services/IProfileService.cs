/*
 * Fetches a client's ConnectMe numbers using a token, returned as an observable collection inside
 * AgentResponse.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LandeDor.Models;
using LandeDor.ProvisioningProfilesService;

namespace LandeDor.Services
{
    public interface IProfileService
    {
        Task<AgentResponse<ObservableCollection<ConnectMeNumber>>> GetConnectMeNumbers(string token, string clientId);
    }
}
