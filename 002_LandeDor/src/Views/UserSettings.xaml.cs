/*
 * Tabbed settings page bound to the shared settings view model, opening on the tab its stored page
 * index picks.
 */
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace LandeDor.Views
{
	public partial class UserSettings : ExtendedTabbedPage
	{
		public UserSettings ()
		{
			InitializeComponent ();

			AccountHolderTab.Icon = "tabuser_icon.png";
			GuestHolderTab.Icon = "tn_invite.png";

            BindingContext = App.Locator.UserSettings;
            // Zero opens the account tab; any other index opens the guest tab.
            if (App.Locator.UserSettings.CurrentPage == 0)
            {
                CurrentPage = AccountHolderTab;
            }
            else
            {
                CurrentPage = GuestHolderTab;
            }
		}
	}
}
