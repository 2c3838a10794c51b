/*
 * Builds the page from its XAML layout, then binds it to the locator's in-progress meeting-room
 * model.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class MeetingInformation : ContentPage
    {
        public MeetingInformation()
        {
            InitializeComponent();
            this.BindingContext = App.Locator.MeetingRoom_InProgress;
        }
    }
}
