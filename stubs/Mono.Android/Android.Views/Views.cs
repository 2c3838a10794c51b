// Stands in for Mono.Android's Android.Views.ContextThemeWrapper and Window: an activity's window
// with its flags (keep the screen on).
using System;
using Android.Content;

namespace Android.Views
{
	public class ContextThemeWrapper : ContextWrapper
	{
	}

	public class Window : Java.Lang.Object
	{
		internal Window ()
		{
		}

		internal WindowManagerFlags Flags { get; private set; }

		public virtual void AddFlags (WindowManagerFlags flags)
		{
			Flags |= flags;
		}
	}

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 128,
	}
}
