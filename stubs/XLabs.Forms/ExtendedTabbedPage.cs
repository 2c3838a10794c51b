// Stands in for XLabs.Forms.Controls.ExtendedTabbedPage (XLabs.Forms, not served): LandeDor's
// UserSettings page derives from it and uses only what TabbedPage offers.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
	public class ExtendedTabbedPage : TabbedPage
	{
	}
}
