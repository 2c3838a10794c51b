/*
 * Page that binds to the AddEditMeeting view model from App.Locator, refreshes it on every
 * appearance and copies its selected country code into the CountryCodeList control.
 */
using Xamarin.Forms;
using LandeDor.ViewModels;

namespace LandeDor.Views
{
	public partial class AddEditMeeting : ContentPage
	{
        private AddEditMeetingViewModel _viewModel;

		public AddEditMeeting ()
		{
			InitializeComponent ();
            _viewModel = App.Locator.AddEditMeeting;
            BindingContext = _viewModel;
		}

        protected override void OnAppearing()
        {
            // The field is null after OnDisappearing, so without this re-fetch Refresh would throw
            // on a second appearance.
            if (_viewModel == null)
            {
                _viewModel = App.Locator.AddEditMeeting;
                BindingContext = _viewModel;
            }
            _viewModel.Refresh();
            // This is read after Refresh so the list shows the refreshed selection.
            CountryCodeList.SelectedItem = _viewModel.CountryCodes.SelectedItem;
            base.OnAppearing();
        }


        protected override void OnDisappearing()
        {
            // After this the page holds no view model until OnAppearing fetches it again.
            _viewModel = null;
            base.OnDisappearing();

        }
    }
}
