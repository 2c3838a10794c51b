/*
 * Shows a page-sized list of meeting rooms in the page's PopupLayout and closes it when an item is
 * picked or the user taps outside it. The picked item goes into SelectedItem, a two-way bindable
 * property, so bound code receives it. CurrentPage holds the page from the last ShowPopUp so the
 * outside-tap handler can find the layout to close.
 */
using System;
using System.Collections.Generic;
using LandeDor.Domain;
using Xamarin.Forms;
using XLabs.Forms.Controls;

namespace LandeDor.Controls
{
	public class PopupListControl : ContentView
	{
		public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create((BindablePicker p) => p.SelectedItem, null, BindingMode.TwoWay, null, OnSelectedItemPropertyChanged);

		public PopupListView ListView;
		public ContentPage CurrentPage;

		public PopupListControl() 
        {
			this.ListView = new PopupListView();

		}
	 
		public object SelectedItem
		{
			get { return GetValue(SelectedItemProperty); }
			set 
			{
				// Equal values return early, so no change notification is raised.
				if (Equals(this.SelectedItem, value))
					return;

				SetValue(SelectedItemProperty, value);
				OnPropertyChanged("SelectedItem");
			}
		}

		private static void OnSelectedItemPropertyChanged(BindableObject bindable, object value, object newValue)
		{
		}


		public void ShowPopUp(ContentPage page, MeetingRoomPickerList p)
		{
			var popupLayout = page.Content as PopupLayout;
			// Acts as a toggle: an open popup is dismissed and no new list is built.
			if (popupLayout.IsPopupActive)
			{
				popupLayout.DismissPopup();
				return;	
			}

			List<string> items = new List<string>();
			foreach (MeetingRoomItem meetingRoom in p.MeetingRooms)
			{
				items.Add(meetingRoom.ConferenceName);
			}

			// The whole MeetingRoomPickerList is the items source, sized to the page's current
			// height and width.
			var listView = new PopupListView(){ ItemsSource = p, NewHeightRequest = page.Height, NewWidthRequest = page.Width};
			this.ListView = listView;


			ListView.ItemSelected += (object s, SelectedItemChangedEventArgs args) => 
			{
				// Dismissing first means the popup is already closed when SelectedItem changes.
				popupLayout.DismissPopup();
				this.SelectedItem = args.SelectedItem;
			};

			ListView.OnOutsideClicked += new EventHandler<EventArgs>(OutsideBoundryTapped);

			this.CurrentPage = page;

			this.ListView.Init();

			popupLayout.ShowPopup (this.ListView);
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

		public void OutsideBoundryTapped(object s, EventArgs e)
		{
			// Does nothing if no page has been recorded.
			if(this.CurrentPage != null)
			{
				this.DismissPopUp(this.CurrentPage);
			}
		}
	}

}
