/*
 * Code-behind for a guest's in-progress meeting page. It binds the page to the shared in-progress
 * meeting view model from App.Locator and clears list selections after each tap. On Android it
 * builds record and exit toolbar items bound to that view model. While the page is visible it
 * passes loading and message broadcasts to a popup control and refreshes the view model, and a
 * back press opens the exit prompt instead of navigating.
 */
using System;

using Xamarin.Forms;

using LandeDor.Domain;
using LandeDor.Controls;

namespace LandeDor.Views
{

    public partial class MeetingRoomGuest_InProgress : ContentPage
    {
        public MeetingRoomGuest_InProgress()
        {
            InitializeComponent();

            // Toolbar items are built in code only on Android, so other platforms get none from
            // this constructor.
            if (Device.OS == TargetPlatform.Android)
            {
                BindToolbarItems();
            }
           
            NavigationPage.SetHasBackButton(this, false);
            this.BindingContext = App.Locator.MeetingRoom_InProgress;
            // Clearing SelectedItem after each tap stops the row from staying highlighted and lets
            // the same row be tapped again.
            this.ParticipantList.ItemTapped += (object sender, ItemTappedEventArgs args) => { this.ParticipantList.SelectedItem = null; };
            this.SubConfList.ItemTapped += (object sender, ItemTappedEventArgs args) => { this.SubConfList.SelectedItem = null; };

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // These subscriptions are added on each appearance and removed in OnDisappearing, so
            // the popup reacts only while this page is shown.
            MessagingCenter.Subscribe<string>(this, "ShowMeetingLoading", value => { this.MeetingPopupList.ShowPopUp(this, value); });
            MessagingCenter.Subscribe<string>(this, "HideMeetingLoading", value => { this.MeetingPopupList.DismissPopUp(this); });
            MessagingCenter.Subscribe<string>(this, "ShowMessageLoading", value => { this.MeetingPopupList.ShowMessage(this, value); });

            App.Locator.MeetingRoom_InProgress.Refresh();
        }

        protected override void OnDisappearing()
        {
            // The names must match the three subscriptions in OnAppearing exactly, or those
            // handlers stay registered.
            MessagingCenter.Unsubscribe<string>(this, "ShowMeetingLoading");
            MessagingCenter.Unsubscribe<string>(this, "HideMeetingLoading");
            MessagingCenter.Unsubscribe<string>(this, "ShowMessageLoading");
            base.OnDisappearing();
        }

        protected override bool OnBackButtonPressed()
        {
            App.Locator.MeetingRoom_InProgress.ShowExitMeeting();            
            // Returning true marks the back press as handled, so the page stays open until the
            // exit prompt acts.
            return true;
        }

        private void BindToolbarItems()
        {
            // Clearing first stops repeated calls from adding duplicate items.
            this.ToolbarItems.Clear();

            var ToolbarItemRecord = new ToolbarItem();
            ToolbarItemRecord.Priority = 0;
            ToolbarItemRecord.Order = ToolbarItemOrder.Primary;
            // These bindings resolve against the page's BindingContext, which the constructor
            // assigns after this method runs.
            ToolbarItemRecord.SetBinding(MenuItem.IconProperty, "IconRecord");
            ToolbarItemRecord.SetBinding(MenuItem.CommandProperty, "Record");


            var ToolbarItemExit = new ToolbarItem();
            ToolbarItemExit.Priority = 0;
            // Secondary order puts the exit item in the Android overflow menu, which is why it
            // also binds a text label.
            ToolbarItemExit.Order = ToolbarItemOrder.Secondary;
            ToolbarItemExit.SetBinding(MenuItem.IconProperty, "IconExit");
            ToolbarItemExit.SetBinding(MenuItem.CommandProperty, "ExitMeeting");
            ToolbarItemExit.SetBinding(MenuItem.TextProperty, "lblExitMeeting");

            this.ToolbarItems.Add(ToolbarItemRecord);
            this.ToolbarItems.Add(ToolbarItemExit);
        }

    }
}
