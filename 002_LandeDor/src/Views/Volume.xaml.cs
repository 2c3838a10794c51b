/*
 * Xamarin.Forms page that binds to the locator's MeetingRoomUserMenu and calls its Refresh
 * whenever the page appears, before base.OnAppearing runs.
 */
using LandeDor;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class Volume : ContentPage
	{
		public Volume ()
		{
			InitializeComponent();

			BindingContext = App.Locator.MeetingRoomUserMenu;

		}

        protected override void OnAppearing()
        {
			App.Locator.MeetingRoomUserMenu.Refresh();

            base.OnAppearing();
            

        }
    }
}
