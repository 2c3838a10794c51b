/*
 * Sends one branded email message and returns its wrapped send result.
 */
using System.Threading.Tasks;
using LandeDor.Agents.DTOs;
using LandeDor.Models;

namespace LandeDor.Services
{
    public interface IBrandedEmailService
    {
        Task<AgentResponse<BrandedEmailSendResult>> SendEmail(BrandedEmailSendMessage content);
    }
}
