/*
 * Declares Initialize and calls that record page views, categorized events with an optional long
 * value, and exceptions.
 */
namespace LandeDor.Services
{
    public interface IGoogleAnalyticsService 
    {
        void Initialize();
        void TrackPage(string pageName);
        void TrackEvent(string category, string eventName);
        void TrackEvent(string category, string eventName, long eventValue);
        void TrackException(string exceptionMessage, bool isFatal);
    }
}
