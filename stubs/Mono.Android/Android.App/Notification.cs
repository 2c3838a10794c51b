// Stands in for Mono.Android's Android.App.Notification (and its Builder), NotificationManager and
// PendingIntent: a notification the app shows in the status bar, kept by the phone
// (Android.StandIn.Phone.Notifications) until the app cancels it.
using System;
using Android.Content;

namespace Android.App
{
	public class Notification : Java.Lang.Object
	{
		Notification ()
		{
		}

		/// <summary>The content title and text as the status bar shows them.</summary>
		public string Title { get; private set; }

		public string Text { get; private set; }

		public int Icon { get; private set; }

		/// <summary>An ongoing notification cannot be swiped away.</summary>
		public bool Ongoing { get; private set; }

		/// <summary>What a tap on it starts.</summary>
		public PendingIntent ContentIntent { get; private set; }

		public override string ToString ()
		{
			return Title + ": " + Text + (ContentIntent == null ? "" : " (tap: " + ContentIntent.Intent + ")");
		}

		public class Builder : Java.Lang.Object
		{
			readonly Notification notification = new Notification ();

			public Builder (Context context)
			{
			}

			public virtual Builder SetContentTitle (string title)
			{
				notification.Title = title;
				return this;
			}

			public virtual Builder SetContentText (string text)
			{
				notification.Text = text;
				return this;
			}

			public virtual Builder SetSmallIcon (int icon)
			{
				notification.Icon = icon;
				return this;
			}

			public virtual Builder SetOngoing (bool ongoing)
			{
				notification.Ongoing = ongoing;
				return this;
			}

			public virtual Builder SetContentIntent (PendingIntent intent)
			{
				notification.ContentIntent = intent;
				return this;
			}

			public virtual Notification Build ()
			{
				return notification;
			}
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		internal static readonly NotificationManager Phone = new NotificationManager ();

		NotificationManager ()
		{
		}

		/// <summary>Shows the notification, replacing one of the same id.</summary>
		public virtual void Notify (int id, Notification notification)
		{
			Android.StandIn.Phone.Notify (id, notification);
		}

		public virtual void Cancel (int id)
		{
			Android.StandIn.Phone.CancelNotification (id);
		}
	}

	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent)
		{
			Intent = intent;
		}

		/// <summary>The activity intent it starts.</summary>
		public Intent Intent { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			return new PendingIntent (intent);
		}
	}

	[Flags]
	public enum PendingIntentFlags
	{
		UpdateCurrent = 134217728,
	}
}
