/*
 * Fetches a client's co-branding for one language code, wrapped in AgentResponse.
 */
using System.Threading.Tasks;
using LandeDor.Models;
using LandeDor.Models.Domain;

namespace LandeDor.Services {
    public interface ICoBrandingService {
        Task<AgentResponse<CoBranding>> GetCoBrandingByClientId(string clientId, string languageCode);
    }
}
