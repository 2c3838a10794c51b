// Stands in for XLabs.Forms.Controls.PopupLayout (XLabs.Forms, not served): a layout that holds its
// Content and shows one popup view over it (ShowPopup, DismissPopup, IsPopupActive).
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
	/// <summary>
	/// A one-cell grid: the Content fills the cell and a shown popup is added after it, so it lies
	/// over the Content until it is dismissed.
	/// </summary>
	[ContentProperty(nameof(Content))]
	public class PopupLayout : Grid
	{
		public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(PopupLayout), null, propertyChanged: OnContentChanged);

		private View _popup;

		public View Content
		{
			get { return (View)GetValue(ContentProperty); }
			set { SetValue(ContentProperty, value); }
		}

		public bool IsPopupActive
		{
			get { return _popup != null; }
		}

		/// <summary>
		/// Shows the view over the Content; a popup already shown is replaced.
		/// </summary>
		public void ShowPopup(View popupView)
		{
			DismissPopup();
			_popup = popupView;
			Children.Add(popupView);
		}

		public void DismissPopup()
		{
			if (_popup == null)
			{
				return;
			}

			Children.Remove(_popup);
			_popup = null;
		}

		private static void OnContentChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var layout = (PopupLayout)bindable;
			if (oldValue is View oldView)
			{
				layout.Children.Remove(oldView);
			}
			if (newValue is View newView)
			{
				layout.Children.Insert(0, newView);
			}
		}
	}
}
