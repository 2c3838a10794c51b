using LandeDor.Models;
using LandeDor.Services;

namespace LandeDor
{
    /// <summary>
    /// Loads the user data saved on the device into UserData.Instance at startup; without any the
    /// app is on its first use and opens the setup page.
    /// </summary>
    public class StartUp : IStartUp
    {
        private readonly IUserDataService _userDataService;

        public StartUp(IUserDataService userDataService)
        {
            _userDataService = userDataService;
        }

        /// <summary>
        /// Reads the saved data once per process (App resets DataLoaded at startup). The answer is
        /// needed before the first page is chosen, so the read is waited for here.
        /// </summary>
        public bool IsFirstTimeUse()
        {
            if (!UserData.Instance.DataLoaded)
            {
                var response = _userDataService.GetUserData().GetAwaiter().GetResult();
                if (response.ResponseData != null)
                {
                    UserData.Instance = response.ResponseData;
                    UserData.Instance.DataLoaded = true;
                }
            }

            return !UserData.Instance.DataLoaded;
        }
    }
}
