/*
 * Exposes an icon and a label as bindable properties, keeping each value in the XAML-defined image
 * and label elements; bound values reach these through the setters, which skip unchanged values
 * and raise change notification.
 */
using System;

using Xamarin.Forms;

namespace LandeDor.Controls
{
	public partial class SwitchBoardButton : ContentView
	{
		/// <summary>
		/// The propertyChanging callback forwards each new bound value into the Icon setter, so a
		/// binding updates SwitchboardIcon.
		/// </summary>
		public static BindableProperty IconProperty = BindableProperty.Create<SwitchBoardButton, ImageSource>(i => i.Icon, default(ImageSource), BindingMode.OneWay, propertyChanging: (bindable, oldvalue, newvalue) => ((SwitchBoardButton) bindable).Icon = newvalue);
		public static BindableProperty LabelProperty = BindableProperty.Create<SwitchBoardButton, string>(i => i.Label, default(string), BindingMode.OneWay, propertyChanging: (bindable, oldvalue, newvalue) => ((SwitchBoardButton) bindable).Label = newvalue);

		public SwitchBoardButton()
		{
			InitializeComponent();
		}

		public ImageSource Icon
		{
			get { return SwitchboardIcon.Source; }
			set
			{
				if (Icon == value)
					return;
				SwitchboardIcon.Source = value;
				OnPropertyChanged("Icon");
			}
		}

		public string Label
		{
			get { return SwitchboardLabel.Text; }
			set
			{
				// Ordinal comparison is case-sensitive, so changing "ok" to "OK" still updates the
				// text.
				if (String.Equals(Label, value, StringComparison.Ordinal))
					return;
				SwitchboardLabel.Text = value;
				OnPropertyChanged("Label");
			}
		}
	}
}
