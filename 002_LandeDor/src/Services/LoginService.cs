using Xamarin.Forms;
using System.Threading.Tasks;
using LandeDor.Agents;

namespace LandeDor.Services
{
    /// <summary>
    /// Used to support authentication and login related functionality.
    /// </summary>
	public class LoginService
    {
        /// <summary>
        /// Client logon; currently always succeeds.
        /// </summary>
        public async Task<bool> ClientLogOn()
        {
            // No awaits here, so the task completes synchronously with true.
            return true;     
        }
    }
}
