/*
 * Serves as the app's root screen: it hides the back button, binds to the shared main-menu view
 * model and refreshes it each time the page appears. While visible, it opens one of two
 * meeting-room popups when a MeetingRoomPickerList message arrives, and it drops both
 * subscriptions when hidden.
 */
using LandeDor.Domain;
using LandeDor.Services;
using Xamarin.Forms;


namespace LandeDor.Views
{
	public partial class MainMenu : ContentPage
	{
        public MeetingRoomItem SelectedConference;
   
        public MainMenu()
		{
			InitializeComponent ();
            NavigationPage.SetHasBackButton(this, false);
		    BindingContext = App.Locator.MainMenu;
		}
        protected override void OnAppearing()
        {
            App.Locator.MainMenu.Refresh();
            MessagingCenter.Subscribe<MeetingRoomPickerList>(this, "ShowMeetingPicker", value =>
            {
                MeetingPopupList.ShowPopUp(this, value);
            });

            MessagingCenter.Subscribe<MeetingRoomPickerList>(this, "ShowCustomMeetingPicker", value =>
            {
                // With no list or no rooms, no popup opens; the custom popup's selection is reset
                // to an empty entry with ConfId "0".
                if (value == null || value.MeetingRooms == null)
                {
                    CustomMeetingPopupList.SelectedItem = new MeetingRoomItem() {ConferenceName = string.Empty, ConfId = "0"};
                    return;
                }
                CustomMeetingPopupList.ShowPopUp(this, value);
            });

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<MeetingRoomPickerList>(this, "ShowMeetingPicker");
            MessagingCenter.Unsubscribe<MeetingRoomPickerList>(this, "ShowCustomMeetingPicker");
            base.OnDisappearing();
        }

        /// <summary>
        /// Every branch returns true, so the default back navigation never runs: an open popup is
        /// closed first, otherwise the app closes.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (MeetingPopupList.IsPopUpActive(this))
            {
                MeetingPopupList.DismissPopUp(this);
                return true;
            }
            if (CustomMeetingPopupList.IsPopUpActive(this))
            {
                CustomMeetingPopupList.DismissPopUp(this);
                return true;
            }
            DependencyService.Get<ICloseApplication>().CloseApplication();
            return true;
        }
    }
}
