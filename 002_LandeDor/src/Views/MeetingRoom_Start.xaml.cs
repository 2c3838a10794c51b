/*
 * Binds the page to the shared view model from App.Locator, refreshes it on every appearance, then
 * drops any "Loading" page from the navigation stack; the back button is routed to the view model.
 */
using System.Linq;
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class MeetingRoom_Start : ContentPage
    {
        public MeetingRoom_Start()
        {
            InitializeComponent();

            BindingContext = App.Locator.MeetingRoomStart;
        }

        protected override void OnAppearing()
        {
            App.Locator.MeetingRoomStart.Refresh();
            RemoveLoadingPage();
        }

        protected override bool OnBackButtonPressed()
        {
            App.Locator.MeetingRoomStart.GoBack();
            // Returning true suppresses the default back navigation.
            return true;
        }

        public void RemoveLoadingPage()
        {
            // Copying with ToList lets pages be removed while iterating.
            foreach (Page page in this.Navigation.NavigationStack.ToList())
            {
                if (page.GetType().Name == "Loading")
                {
                    Navigation.RemovePage(page);
                }
            }
        }
    }
}
