/*
 * Settings page that binds to the view model from App.Locator, shows the notifications section
 * only for account holders and fills the meeting-room picker from that view model. OnDisappearing
 * clears the populated flag, cleans up and drops the view model, and OnAppearing fetches it again
 * through Init. The guest toggle and picker handlers do nothing while MeetingListPickListPopulated
 * is false.
 */
using LandeDor.Models;
using LandeDor.ViewModels;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class Settings : ContentPage
    {
        private SettingsViewModel _vm;

        public Settings()
        {
            InitializeComponent();
            // Visibility is set again in OnAppearing, so account status is re-read each time the
            // page shows.
            if (UserData.Instance.isAccountHolder)
            {
                NotificationsLayout.IsVisible = true;
            }
            else
            {
                NotificationsLayout.IsVisible = false;
            }
            Init();
        }

        private void Init()
        {
            _vm = App.Locator.Settings;
            BindingContext = _vm;
        }

        protected override void OnAppearing()
        {
            if (_vm == null)
            {
                // OnDisappearing sets _vm to null, so a page shown again must rebind before
                // Refresh is called.
                Init();
            }
            // Rebuilds the menu (a meeting saved or deleted meanwhile) and lets the switch and
            // picker act again; the first appearance after construction is skipped.
            _vm.Refresh();

            listCustomMeetings.ItemsSource = _vm.MenuItems;
            if (UserData.Instance.isAccountHolder)
            {
                NotificationsLayout.IsVisible = true;
            }
            else
            {
                NotificationsLayout.IsVisible = false;
            }
            if (UserData.Instance.isAccountHolder)
            {
                // Items and selection are assigned only when empty, so a returning page keeps the
                // picker's current list and choice.
                if (AudioMeetingList.ItemsSource == null)
                {
                    AudioMeetingList.ItemsSource = _vm.MeetingRoomPickList.MeetingRooms;
                }
                if (AudioMeetingList.SelectedItem == null)
                {
                    AudioMeetingList.SelectedItem = _vm.MeetingRoomPickList.SelectedItem;
                }
            }

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            _vm.MeetingListPickListPopulated = false;
            _vm.Cleanup();
            BindingContext = null;
            _vm = null;
            base.OnDisappearing();
        }

        private async void GuestNotificationToggle_OnToggled(object sender, ToggledEventArgs e)
        {
            if (!_vm.MeetingListPickListPopulated)
            {
                return;
            }
            if (!UserData.Instance.isAccountHolder)
            {
                return;
            }
            await _vm.GuestToggle();
        }
        private async void AudioMeetingList_OnSelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!_vm.MeetingListPickListPopulated)
            {
                return;
            }
            if (!UserData.Instance.isAccountHolder)
            {
                return;
            }
            await _vm.SelectedMeetingChanged();
        }

        private async void EnableDiagnosticsToggle_Toggled(object sender, ToggledEventArgs e)
        {
            // BindingContext is null after OnDisappearing, and _vm is null then too, so a toggle
            // event in that state is ignored.
            if (BindingContext == null)
            {
                return;
            }
            // The new value is stored on the view model before the awaited call runs.
            _vm.EnableDiagnosticsToggled = e.Value;
            await _vm.DiagnosticsToggle(e.Value);
        }
    }
}
