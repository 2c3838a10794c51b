/*
 * Shows or hides a meeting-in-progress notification given title and content.
 */
namespace LandeDor.Services
{
    public interface INotificationService 
    {
        void ShowMeetingInProgressNotification(string title, string content);
        void HideMeetingInProgressNotification();
    }
}
