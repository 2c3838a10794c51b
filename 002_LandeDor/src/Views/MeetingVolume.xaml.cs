/*
 * Builds the page from XAML and binds its view model.
 */
using LandeDor.ViewModels;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class MeetingVolume : ContentPage
    {
        public MeetingVolume()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, once the XAML elements exist.
            BindingContext = App.Locator.MeetingRoom_InProgress;
        }
    }
}
