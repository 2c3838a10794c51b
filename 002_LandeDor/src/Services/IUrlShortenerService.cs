/*
 * Shortens a URL asynchronously, while GetPMCUrl returns a string synchronously.
 */
using System.Threading.Tasks;
using LandeDor.Models;

namespace LandeDor.Services {
    public interface IUrlShortenerService {
        Task<AgentResponse<string>> GetShortenedUrl(string url);
        string GetPMCUrl();
    }
}
