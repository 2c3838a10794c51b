/*
 * Binds the page to the in-progress meeting room view model from App.Locator and requests its
 * audio route each time the page appears.
 */
using LandeDor.Helpers;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class AudioSource : ContentPage
    {
        public AudioSource()
        {
            InitializeComponent();
            BindingContext = App.Locator.MeetingRoom_InProgress;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            App.Locator.MeetingRoom_InProgress.GetAudioRoute();
        }       
    }
}
