// Stands in for Xamarin.Forms' Xamarin.Forms.Platform.Android.FormsApplicationActivity: the activity
// that hosts a Forms application, forwarding its lifecycle to it and the back key to its pages.
using System;
using global::Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : global::Android.App.Activity
	{
		Application application;
		bool started;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		/// <summary>Makes the application current and puts its pages on the headless platform.</summary>
		protected void LoadApplication (Application application)
		{
			this.application = application ?? throw new ArgumentNullException (nameof (application));
			Application.SetCurrentApplication (application);
			HeadlessPlatform.Attach (application);
		}

		/// <summary>The first resume starts the application; later ones resume it.</summary>
		protected override void OnResume ()
		{
			base.OnResume ();
			if (application == null)
				return;
			if (!started) {
				started = true;
				application.SendStart ();
			} else {
				application.SendResume ();
			}
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			application?.SendSleep ();
		}

		/// <summary>The top page (modal or main) handles the back key first; an unhandled back pops a
		/// modal page, and on the main page finishes the activity.</summary>
		public override void OnBackPressed ()
		{
			if (HeadlessPlatform.SendBackButtonPressed (application))
				return;
			base.OnBackPressed ();
		}
	}
}
