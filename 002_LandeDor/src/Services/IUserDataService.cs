/*
 * Loads UserData wrapped in AgentResponse and saves it, reporting success as a bool.
 */
using System.Threading.Tasks;
using LandeDor.Models;

namespace LandeDor.Services
{
    public interface IUserDataService
    {
        Task<AgentResponse<UserData>> GetUserData();

        Task<bool> SaveUserData(UserData data);
    }
}
