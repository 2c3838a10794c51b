/*
 * Page bound to the shared loading view model, whose flag decides whether back navigation is
 * allowed.
 */
using LandeDor.ViewModels;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;

namespace LandeDor.Views
{
	public partial class Loading : ContentPage
	{
		public Loading ()
		{
			this.InitializeComponent();

			NavigationPage.SetHasBackButton (this, App.Locator.Loading.BackButtonEnabled);
			this.BindingContext = App.Locator.Loading;
		}

		protected override bool OnBackButtonPressed()
		{
			if (App.Locator.Loading.BackButtonEnabled) {
				return base.OnBackButtonPressed();
			}

			// Returning true swallows the back press.
			return true;
		}
	}
}
