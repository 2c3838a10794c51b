/*
 * Page bound to the shared CallMe view model from App.Locator, which it tells to refresh whenever
 * the page shows.
 */
namespace LandeDor.Views
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    public partial class CallMe : ContentPage
    {
        public CallMe()
        {
            this.InitializeComponent();
            this.BindingContext = null;
            this.BindingContext = App.Locator.CallMe;
        }

        protected override void OnAppearing()
        {
			// Runs on every appearance, including navigating back, not only the first display.
			App.Locator.CallMe.Refresh();
        }

        protected override void OnDisappearing()
        { }
    }
}
