/*
 * Posts and removes one ongoing notification under a fixed id. Showing it again replaces the
 * notification already posted instead of adding a second one, and hiding it cancels it. Each call
 * gets the NotificationManager fresh from the current Forms context.
 */
using Android.App;
using Android.Content;
using LandeDor.Services;
using Xamarin.Forms;

[assembly: Dependency(typeof(LandeDor.Droid.Agents.NotificationService_Android))]
namespace LandeDor.Droid.Agents
{
    /// <summary>
    /// The ongoing meeting-in-progress notification; tapping it brings the running MainActivity
    /// back to the front.
    /// </summary>
    public class NotificationService_Android : INotificationService
    {
        /// <summary>
        /// Show and Hide use this same id to refer to the same notification; Notify with an id
        /// already posted updates it in place.
        /// </summary>
        private const int MeetingInProgressId = 1;

        public void ShowMeetingInProgressNotification(string title, string content)
        {
            var context = Forms.Context;
            var intent = new Intent(context, typeof(MainActivity));
            // ClearTop with SingleTop sends the tap to the MainActivity that already exists rather
            // than stacking a new one.
            intent.AddFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
            var pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.UpdateCurrent);

            // SetOngoing stops the user from swiping the notification away, so it stays until
            // HideMeetingInProgressNotification cancels it.
            var notification = new Notification.Builder(context)
                .SetContentTitle(title)
                .SetContentText(content)
                .SetSmallIcon(Resource.Drawable.gm_icon)
                .SetOngoing(true)
                .SetContentIntent(pendingIntent)
                .Build();

            GetManager().Notify(MeetingInProgressId, notification);
        }

        public void HideMeetingInProgressNotification()
        {
            GetManager().Cancel(MeetingInProgressId);
        }

        private NotificationManager GetManager()
        {
            return (NotificationManager)Forms.Context.GetSystemService(Context.NotificationService);
        }
    }
}
