/*
 * Page bound to the locator's MeetingRoomUserMenu, which it refreshes whenever the page appears.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
	public partial class MeetingRoom_UserMenu : ContentPage
	{
		public MeetingRoom_UserMenu ()
		{
			InitializeComponent ();
            this.BindingContext = App.Locator.MeetingRoomUserMenu;
		}

        protected override void OnAppearing()
        {
            // Runs on every appearance, including returns to the page, not only after
            // construction.
            App.Locator.MeetingRoomUserMenu.Refresh();
            base.OnAppearing();
        }
	}
}
