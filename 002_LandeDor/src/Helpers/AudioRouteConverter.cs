using System;
using System.Globalization;
using Xamarin.Forms;

namespace LandeDor.Helpers
{
    /// <summary>
    /// Turns the current audio route (1 phone earpiece, 2 speaker, as ISoftPhone and IDialer
    /// report it) into the style of the button for one route: the app's GMButton, drawn bold and
    /// framed when that route is the current one.
    /// </summary>
    public abstract class AudioRouteConverter : IValueConverter
    {
        private readonly int _route;

        protected AudioRouteConverter(int route)
        {
            _route = route;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            object resource = null;
            var baseStyle = Application.Current != null && Application.Current.Resources.TryGetValue("GMButton", out resource) ? resource as Style : null;
            if (!(value is int) || (int)value != _route)
            {
                return baseStyle;
            }

            var style = new Style(typeof(Button)) { BasedOn = baseStyle };
            style.Setters.Add(new Setter { Property = Button.FontAttributesProperty, Value = FontAttributes.Bold });
            style.Setters.Add(new Setter { Property = Button.BorderWidthProperty, Value = 2d });
            style.Setters.Add(new Setter { Property = Button.BorderColorProperty, Value = Color.Black });
            return style;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Marks the speaker button when the speaker (route 2) is on.
    /// </summary>
    public class AudioRouteSpeakerConverter : AudioRouteConverter
    {
        public AudioRouteSpeakerConverter() : base(2)
        {
        }
    }

    /// <summary>
    /// Marks the phone button when the earpiece (route 1) is on.
    /// </summary>
    public class AudioRoutePhoneConverter : AudioRouteConverter
    {
        public AudioRoutePhoneConverter() : base(1)
        {
        }
    }
}
