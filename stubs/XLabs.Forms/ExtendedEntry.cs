// Stands in for XLabs.Forms.Controls.ExtendedEntry (XLabs.Forms, not served): an Entry with the
// HasBorder property that LandeDor's ScheduleAMeeting page sets.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
	public class ExtendedEntry : Entry
	{
		/// <summary>
		/// Whether the platform draws the entry's border; on by default, as for a plain Entry.
		/// </summary>
		public static readonly BindableProperty HasBorderProperty = BindableProperty.Create(nameof(HasBorder), typeof(bool), typeof(ExtendedEntry), true);

		public bool HasBorder
		{
			get { return (bool)GetValue(HasBorderProperty); }
			set { SetValue(HasBorderProperty, value); }
		}
	}
}
