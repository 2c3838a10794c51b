/*
 * Searches reservations either by phone number and passcode or by conference ID, each wrapped in
 * AgentResponse.
 */
using System.Threading.Tasks;
using LandeDor.Agents.DTOs;
using LandeDor.Models;

namespace LandeDor.Services
{
    public interface IReservationService
    {
        Task<AgentResponse<SearchResult>> ReservationSearchByNumber(string phoneNumber, string passCode);
        Task<AgentResponse<SearchResult>> ReservationSearchById(string confId);
    }
}
