// Stands in for Mono.Android's Android.App.Activity: an activity's intent, window and lifecycle
// (create, resume, pause, back, finish), driven by the phone (Android.StandIn.Phone).
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Activity : ContextThemeWrapper
	{
		readonly Window window = new Window ();

		public virtual Intent Intent { get; set; }

		public virtual Window Window {
			get { return window; }
		}

		/// <summary>True once Finish was called (the back key on the last screen finishes the activity).</summary>
		public virtual bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual void Finish ()
		{
			IsFinishing = true;
		}

		internal void PerformCreate (Bundle savedInstanceState)
		{
			OnCreate (savedInstanceState);
		}

		internal void PerformResume ()
		{
			OnResume ();
		}

		internal void PerformPause ()
		{
			OnPause ();
		}
	}
}
