/*
 * Runs the meeting-in-progress page. The constructor loads the layout, builds the toolbar in code
 * on Android, hides the back button and binds the page to the shared view model from App.Locator.
 * While the page is visible it listens on MessagingCenter for three string messages that show or
 * dismiss popups, and it refreshes the view model each time it appears. The subscriptions are
 * removed when the page disappears, so a hidden page does not react to these messages. The
 * hardware back button goes to the view model's exit prompt.
 */
using System;
using System.Threading;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class MeetingRoom_InProgress : ContentPage
	{

		public MeetingRoom_InProgress()
		{
			// This must run first so that ParticipantList and SubConfList exist before handlers
			// are attached to them.
			InitializeComponent();

            // Only Android rebuilds its toolbar here, and other platforms keep the page's existing
            // toolbar items as they are.
            if (Device.OS == TargetPlatform.Android) 
            {
                BindToolbarItems();
            }
            NavigationPage.SetHasBackButton (this, false);

            // The toolbar bindings set earlier resolve against this context once it is assigned.
            BindingContext = App.Locator.MeetingRoom_InProgress;
			// Clearing the selection on each tap stops a row from staying highlighted after it is
			// tapped.
			ParticipantList.ItemTapped += (sender, args) => { ParticipantList.SelectedItem = null; };
			SubConfList.ItemTapped += (sender, args) => { SubConfList.SelectedItem = null; };


		}

        protected override void OnAppearing()
        {
            // Each subscription uses this page as the subscriber and is paired with an Unsubscribe
            // in OnDisappearing, so the page registers again cleanly each time it reappears.
            MessagingCenter.Subscribe<string>(this, "ShowMeetingLoading", (value) => { MeetingPopupList.ShowPopUp(this, value); });

            MessagingCenter.Subscribe<string>(this, "HideMeetingLoading", (value) => { MeetingPopupList.DismissPopUp(this);  });

            MessagingCenter.Subscribe<string>(this, "ShowMessageLoading", (value) => { MeetingPopupList.ShowMessage(this, value); });

            // This runs on every appearance, including returns from pages pushed on top.
            App.Locator.MeetingRoom_InProgress.Refresh();

            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<string>(this, "ShowMeetingLoading");
            MessagingCenter.Unsubscribe<string>(this, "HideMeetingLoading");
            MessagingCenter.Unsubscribe<string>(this, "ShowMessageLoading");
            base.OnDisappearing();
        }
      
        #region Extended

        /// <summary>
        /// Returning true consumes the back press, so the page stays open and ShowExitMeeting
        /// handles leaving.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {

            App.Locator.MeetingRoom_InProgress.ShowExitMeeting();

            return true;
        }
        /// <summary>
        /// Each item's icon, command and text are bound by property name on the view model, and
        /// Xamarin.Forms binds nothing if a path is misspelled.
        /// </summary>
        private void BindToolbarItems()
        {
            //clear toolbar
            ToolbarItems.Clear();

            var MenuMute = new ToolbarItem() { Priority = 0, Order = ToolbarItemOrder.Primary };

            MenuMute.SetBinding(MenuItem.IconProperty, "IconLocked");
            MenuMute.SetBinding(MenuItem.CommandProperty, "Lock");

            //Menu Record
            var MenuRecord = new ToolbarItem() { Priority = 1, Order = ToolbarItemOrder.Primary };

            MenuRecord.SetBinding(MenuItem.IconProperty, "IconRecord");
            MenuRecord.SetBinding(MenuItem.CommandProperty, "Record");

            //Menu Mute
            var MenuMuteAll = new ToolbarItem() { Priority = 2, Order = ToolbarItemOrder.Primary };

            MenuMuteAll.SetBinding(MenuItem.IconProperty, "IconMuteAll");
            MenuMuteAll.SetBinding(MenuItem.CommandProperty, "MuteAll");

            //Menu Mute
            var MenuMutePart = new ToolbarItem() { Priority = 0, Order = ToolbarItemOrder.Secondary };

            MenuMutePart.SetBinding(MenuItem.IconProperty, "IconMuteAll");
            MenuMutePart.SetBinding(MenuItem.CommandProperty, "Mute");
            MenuMutePart.SetBinding(MenuItem.TextProperty, "lblMute");

            //Menu InviteGuests
            var MenuInviteGuests = new ToolbarItem() { Priority = 1, Order = ToolbarItemOrder.Secondary };

            MenuInviteGuests.SetBinding(MenuItem.IconProperty, "IconInvite");
            MenuInviteGuests.SetBinding(MenuItem.CommandProperty, "InviteGuests");
            MenuInviteGuests.SetBinding(MenuItem.TextProperty, "lblInviteGuests");

            //Menu Info
            var MenuInfo = new ToolbarItem() { Priority = 2, Order = ToolbarItemOrder.Secondary };

            MenuInfo.SetBinding(MenuItem.IconProperty, "IconInfo");
            MenuInfo.SetBinding(MenuItem.CommandProperty, "MeetingInformation");
            MenuInfo.SetBinding(MenuItem.TextProperty, "lblMeetingInformation");

            //Menu Exit
            var MenuExit = new ToolbarItem() { Priority = 3, Order = ToolbarItemOrder.Secondary };

            MenuExit.SetBinding(MenuItem.IconProperty, "IconExit");
            MenuExit.SetBinding(MenuItem.CommandProperty, "ExitMeeting");
            MenuExit.SetBinding(MenuItem.TextProperty, "lblExitMeeting");

            //populate toolbal with necessary items
            ToolbarItems.Add(MenuMute);
            ToolbarItems.Add(MenuRecord);
            ToolbarItems.Add(MenuMuteAll);
            // Secondary items go into the overflow menu and are ordered by Priority from 0 to 3,
            // while the Primary items with Priority 0 to 2 stay on the bar.
            ToolbarItems.Add(MenuMutePart);
            ToolbarItems.Add(MenuInviteGuests);
            ToolbarItems.Add(MenuInfo);
            ToolbarItems.Add(MenuExit);
        }
        #endregion
    }
}
