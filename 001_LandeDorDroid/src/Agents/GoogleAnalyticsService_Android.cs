/*
 * Sends screen views, events and exceptions to Google Analytics through a single Play services
 * tracker. The tracker id comes from whichever IAppConfig is registered in SimpleIoc. Every
 * tracking method goes through GetTracker, so the tracker is built on first use if Initialize has
 * not run yet. After that, all hits share the one tracker.
 */
using Android.Gms.Analytics;
using GalaSoft.MvvmLight.Ioc;
using LandeDor.Services;
using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.GoogleAnalyticsService_Android))]
namespace LandeDor.Droid.Agents
{
    /// <summary>
    /// Google Analytics through Play services' tracker for the environment's tracker id.
    /// </summary>
    public class GoogleAnalyticsService_Android : IGoogleAnalyticsService
    {
        private Tracker tracker;

        public void Initialize()
        {
            var appConfig = SimpleIoc.Default.GetInstance<IAppConfig>();
            // Each call builds a new tracker and replaces the old one, so calling Initialize again
            // picks up a tracker id that has changed since the last call.
            tracker = GoogleAnalytics.GetInstance(Forms.Context).NewTracker(appConfig.GetGoogleTrackerId());
        }

        public void TrackPage(string pageName)
        {
            // The screen name stays set on the tracker after this hit, so later event and
            // exception hits from this service also carry it.
            GetTracker().SetScreenName(pageName);
            GetTracker().Send(new HitBuilders.ScreenViewBuilder().Build());
        }

        public void TrackEvent(string category, string eventName)
        {
            GetTracker().Send(new HitBuilders.EventBuilder().SetCategory(category).SetAction(eventName).Build());
        }

        public void TrackEvent(string category, string eventName, long eventValue)
        {
            GetTracker().Send(new HitBuilders.EventBuilder().SetCategory(category).SetAction(eventName).SetValue(eventValue).Build());
        }

        public void TrackException(string exceptionMessage, bool isFatal)
        {
            GetTracker().Send(new HitBuilders.ExceptionBuilder().SetDescription(exceptionMessage).SetFatal(isFatal).Build());
        }

        /// <summary>
        /// Tracking may come before Initialize (GoogleAnalyticsService does not check); the tracker
        /// is made then.
        /// </summary>
        private Tracker GetTracker()
        {
            if (tracker == null)
            {
                Initialize();
            }
            return tracker;
        }
    }
}
