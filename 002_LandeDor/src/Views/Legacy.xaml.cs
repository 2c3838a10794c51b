/*
 * Shows a page bound to the shared LegacyData object from App.Locator, with the navigation bar's
 * back button hidden.
 */
using XLabs;
using LandeDor.Services;
using Xamarin.Forms;
using GalaSoft.MvvmLight.Messaging;

namespace LandeDor.Views
{
    public partial class Legacy : ContentPage
    {
        private bool showTransferDialog;

        public Legacy()
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
            BindingContext = App.Locator.LegacyData;

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the hardware back press as handled, so it does not pop this
            // page.
            return true;
        }
    }
}
