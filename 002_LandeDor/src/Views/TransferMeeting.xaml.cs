/*
 * Shows a Xamarin.Forms page whose XAML bindings read from the app locator's
 * MeetingRoom_InProgress object.
 */
using GalaSoft.MvvmLight.Views;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class TransferMeeting : ContentPage
    {
        public TransferMeeting()
        {
            InitializeComponent();
            // Bindings declared in the XAML resolve against this object.
            BindingContext = App.Locator.MeetingRoom_InProgress;
        }
    }
}
