/*
 * Shows a page-sized loading view in the page's PopupLayout, updates its message while it is open,
 * and dismisses it. Each method reads the PopupLayout from page.Content, so page.Content is
 * expected to be one. ShowPopUp stores the new view in InMeetingLoadingView, which ShowMessage
 * later edits, so ShowPopUp must run first.
 */
using LandeDor.Domain;
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace LandeDor.Controls
{
	public class PopupInMeetingLoading : ContentView
	{
		public static readonly BindableProperty LoadingMessageProperty = BindableProperty.Create((Label p) => p.Text, null, BindingMode.TwoWay, null, OnSelectedItemPropertyChanged);

		public InMeetingLoading InMeetingLoadingView;

		public PopupInMeetingLoading() 
        {
			this.InMeetingLoadingView = new InMeetingLoading();

		}
	 
		public object Text
		{
			get { return GetValue(LoadingMessageProperty); }
			set 
			{
				// Equal values return early, so no change notification is raised.
				if (Equals(this.Text, value))
					return;

				SetValue(LoadingMessageProperty, value);
				OnPropertyChanged("Text");
			}
		}

		private static void OnSelectedItemPropertyChanged(BindableObject bindable, object value, object newValue)
		{
		}


		public void ShowPopUp(ContentPage page, string p)
		{
			var popupLayout = page.Content as PopupLayout;
			// Acts as a toggle: an already open popup is closed and nothing new is shown.
			if (popupLayout.IsPopupActive)
			{
				popupLayout.DismissPopup();
				return;	
			}

			var view = new InMeetingLoading{ NewHeightRequest = page.Height, NewWidthRequest = page.Width, Message = p};

			this.InMeetingLoadingView = view;

			// Init runs after the size and message are set and before the view is shown.
			this.InMeetingLoadingView.Init();

			popupLayout.ShowPopup (this.InMeetingLoadingView);
		}

		public void ShowMessage(ContentPage page, string m)
		{
			
			var popupLayout = page.Content as PopupLayout;
			if (popupLayout.IsPopupActive)
			{
				// Message changes apply only while a popup is open; otherwise they are dropped.
				this.InMeetingLoadingView.Message = m;
			}
		}

		public void DismissPopUp(ContentPage page)
		{
			var popupLayout = page.Content as PopupLayout;
			if (popupLayout.IsPopupActive)
			{
				popupLayout.DismissPopup();			
			}
		}

		public bool IsPopUpActive(ContentPage page)
		{
			var popupLayout = page.Content as PopupLayout;
			if (popupLayout.IsPopupActive)
			{
				return true;			
			}

			return false;
		}

	}

}
