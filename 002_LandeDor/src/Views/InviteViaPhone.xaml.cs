/*
 * Xamarin.Forms page bound to the app locator's meeting-room user menu.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
	public partial class InviteViaPhone : ContentPage
	{
		public InviteViaPhone ()
		{
			InitializeComponent ();
			// Bindings declared in this page's XAML resolve against this object.
			BindingContext = App.Locator.MeetingRoomUserMenu;
		}
	}
}
