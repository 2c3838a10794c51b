/*
 * Binds the page to the meeting-room user menu view model and sets its PollAudioQuality flag only
 * while the page is on screen.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
	public partial class AudioQuality : ContentPage
	{
		public AudioQuality ()
		{
			InitializeComponent ();
			BindingContext = App.Locator.MeetingRoomUserMenu;
		}

        protected override void OnAppearing()
        {
            App.Locator.MeetingRoomUserMenu.PollAudioQuality = true;
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // Clearing the flag here mirrors OnAppearing, so it does not stay set after the page
            // closes.
            App.Locator.MeetingRoomUserMenu.PollAudioQuality = false;
            base.OnDisappearing();
        }
    }
}
