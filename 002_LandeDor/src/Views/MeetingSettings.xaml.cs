/*
 * Page bound to App.Locator.MeetingSettings that calls Refresh on that shared object each time the
 * page appears and ResfreshClientInfo on it when the page disappears.
 */
using GalaSoft.MvvmLight.Messaging;
using Xamarin.Forms;

namespace LandeDor.Views
{
	public partial class MeetingSettings : ContentPage
	{
		public MeetingSettings()
		{
			this.InitializeComponent();
			// The binding source is the same locator object that the appear and disappear handlers
			// below act on, so their updates reach the bound view.
			BindingContext = App.Locator.MeetingSettings;
		}

        protected override void OnAppearing()
        {
            App.Locator.MeetingSettings.Refresh();
        }

        protected override void OnDisappearing()
        {
            App.Locator.MeetingSettings.ResfreshClientInfo();
            base.OnDisappearing();
        }
	}
}
