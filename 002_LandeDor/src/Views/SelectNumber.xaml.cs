/*
 * Xamarin.Forms page bound to the shared App.Locator.SelectNumber view model, which it refreshes
 * each time it appears.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class SelectNumber : ContentPage
    {
        public SelectNumber()
        {
            InitializeComponent();
            
            this.BindingContext = App.Locator.SelectNumber; 

            
        }

        protected override void OnAppearing()
        {
            // Same object as the BindingContext, so refreshed values reach the page's bindings.
            App.Locator.SelectNumber.Refresh();
        }
    }
}
