using LandeDor.Helpers;
using LandeDor.Models;
using Xamarin.Forms;

namespace LandeDor.Services
{
    /// <summary>
    /// Static facade over the platform IGoogleAnalyticsService resolved through DependencyService.
    /// </summary>
    public class GoogleAnalyticsService
    {
        /// <summary>
        /// Guards against initializing the platform service more than once.
        /// </summary>
        public static bool IsActive = false;

        /// <summary>
        /// When set, every method returns before touching DependencyService, so no platform
        /// implementation is required.
        /// </summary>
        public static bool Disabled;

        /// <summary>
        /// Initialize the GA client
        /// </summary>
        public static void Initialize()
        {
            if (Disabled) return;   //Google Analytics is disabled.

            // The check and set are not synchronized, so concurrent first calls can both
            // initialize.
            if (!IsActive)
            {
                DependencyService.Get<IGoogleAnalyticsService>().Initialize();
                IsActive = true;
            }
        }

        /// <summary>
        /// Track the user has visited a page
        /// </summary>
        /// <param name="pageName"></param>
        public static void TrackPage(string pageName)
        {
            if (Disabled) return;   //Google Analytics is disabled.

            // Tracking does not check IsActive; calls made before Initialize go straight to the
            // platform service.
            DependencyService.Get<IGoogleAnalyticsService>().TrackPage(pageName);
        }

        /// <summary>
        /// Track the user event
        /// </summary>
        /// <param name="category"></param>
        /// <param name="eventName"></param>
        public static void TrackEvent(string category, string eventName)
        {
            if (Disabled) return;   //Google Analytics is disabled.

            DependencyService.Get<IGoogleAnalyticsService>().TrackEvent(category, eventName);
        }

        /// <summary>
        /// Track the user event with numeric value
        /// </summary>
        /// <param name="category"></param>
        /// <param name="eventName"></param>
        /// <param name="eventValue"></param>
        public static void TrackEvent(string category, string eventName, long eventValue)
        {
            if (Disabled) return;   //Google Analytics is disabled.

            DependencyService.Get<IGoogleAnalyticsService>().TrackEvent(category, eventName, eventValue);
        }
        /// <summary>
        /// Track app exceptions
        /// </summary>
        /// <param name="exceptionMessage"></param>
        /// <param name="isFatal"></param>
        public static void TrackException(string exceptionMessage, bool isFatal)
        {
            if (Disabled) return;   //Google Analytics is disabled.

            DependencyService.Get<IGoogleAnalyticsService>().TrackException(exceptionMessage, isFatal);
        }



    }
}
