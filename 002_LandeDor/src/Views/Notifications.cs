/*
 * Page bound to the shared `Notifications` view model from `App.Locator`; it refreshes that model
 * on every appearance and blocks back navigation.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Views;
using LandeDor.Models;
using LandeDor.Controls;
using XLabs.Forms.Controls;
using LandeDor.Services;

namespace LandeDor.Views
{
	public partial class Notifications : ContentPage
	{
		private bool showTransferDialog = false;

		public Notifications()
		{
			InitializeComponent();

			// Together with `OnBackButtonPressed`, this removes both the toolbar and hardware ways
			// back.
			NavigationPage.SetHasBackButton(this, false);

			this.BindingContext = App.Locator.Notifications;
		}

		protected override void OnAppearing()
		{
			App.Locator.Notifications.Refresh();
			
			base.OnAppearing();
		}
		
		/// <summary>
		/// Returning true marks the press as handled, so the page stays.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			// Disable back button
			return true;
		}
	}
}
