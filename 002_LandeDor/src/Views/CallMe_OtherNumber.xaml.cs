/*
 * Page that takes its binding context from the CallMe view model on App.Locator.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class CallMe_OtherNumber : ContentPage
    {
        public CallMe_OtherNumber()
        {
            InitializeComponent();
            BindingContext = App.Locator.CallMe;
        }
    }
}
