using System;
using System.Globalization;
using LandeDor.Resx;
using Xamarin.Forms;

namespace LandeDor.Helpers
{
    /// <summary>
    /// Turns the call quality score (MOS, 1 bad to 5 excellent) into one of the five audio quality
    /// images: the score is rounded to the nearest step and held within 1 to 5, so no score yet
    /// (0) shows the lowest step.
    /// </summary>
    public class CallQualityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var score = value is double ? (double)value : 0d;
            var step = (int)Math.Max(1, Math.Min(5, Math.Round(score, MidpointRounding.AwayFromZero)));
            string filename;
            switch (step)
            {
                case 1:
                    filename = MeetingRoomResource.AudioQuality1_Filename;
                    break;
                case 2:
                    filename = MeetingRoomResource.AudioQuality2_Filename;
                    break;
                case 3:
                    filename = MeetingRoomResource.AudioQuality3_Filename;
                    break;
                case 4:
                    filename = MeetingRoomResource.AudioQuality4_Filename;
                    break;
                default:
                    filename = MeetingRoomResource.AudioQuality5_Filename;
                    break;
            }
            return ImageSource.FromFile(filename);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
