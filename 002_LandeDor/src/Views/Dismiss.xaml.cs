/*
 * XAML view whose bindings all resolve against the shared App.Locator.MeetingRoomUserMenu object.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
	public partial class Dismiss
	{
		public Dismiss()
		{
		    InitializeComponent ();
		    BindingContext = App.Locator.MeetingRoomUserMenu;
		}
	}
}
