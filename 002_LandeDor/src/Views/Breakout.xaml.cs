/*
 * Builds the page from its XAML and binds its controls to the MeetingRoomUserMenu object that
 * App.Locator supplies.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace LandeDor.Views
{
    public partial class Breakout : ContentPage
    {
        public Breakout()
        {
			InitializeComponent();

			this.BindingContext = App.Locator.MeetingRoomUserMenu;
        }
    }
}
