using System;
using System.Globalization;
using Xamarin.Forms;

namespace LandeDor.Helpers
{
    /// <summary>
    /// Turns a participant's IsTalking into the style of the row: a talking participant's row is
    /// highlighted with the app's GM_MediumGrey, any other row keeps a clear background.
    /// </summary>
    public class TalkingColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var talking = value is bool && (bool)value;
            var style = new Style(typeof(StackLayout));
            style.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = talking ? HighlightColor() : Color.Transparent });
            return style;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        private static Color HighlightColor()
        {
            object color;
            if (Application.Current != null && Application.Current.Resources.TryGetValue("GM_MediumGrey", out color) && color is Color)
            {
                return (Color)color;
            }
            return Color.LightGray;
        }
    }
}
