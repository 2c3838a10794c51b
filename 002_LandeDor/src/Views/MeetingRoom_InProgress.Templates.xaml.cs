/*
 * Builds in code the two list cell layouts for a meeting page: one for a participant who may be
 * talking and muted, one for a plain participant. Both bind a bold name label to DisplayName. The
 * talking cell also swaps its style through a converter resource and shows a mute icon. Styles,
 * the converter and the background colour all come from a lookup that checks page resources first,
 * then application resources.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using LandeDor.Controls;

namespace LandeDor.Views
{
    public partial class MeetingRoom_InProgress : ContentPage
    {
        #region Templates
        private ViewCell CreateTalkingParticipantCell()
        {
            var layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 0, 8, 0)
            };
            // The "talking" converter maps the IsTalking value to the row's Style; if the key is
            // not found, the cast yields null and the binding runs with no converter.
            layout.SetBinding(VisualElement.StyleProperty, new Binding("IsTalking", converter: FindResource("talking") as IValueConverter));

            var nameLabel = new Label
            {
                Style = FindResource("BoldLabelBlack") as Style,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            nameLabel.SetBinding(Label.TextProperty, new Binding("DisplayName"));
            layout.Children.Add(nameLabel);

            var muteImage = new Image
            {
                Source = ImageSource.FromFile("mute_icon.png"),
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center,
                Aspect = Aspect.AspectFit,
                HeightRequest = 28d,
                WidthRequest = 28d
            };
            // The icon is shown only while Muted is true.
            muteImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("Muted"));
            layout.Children.Add(muteImage);

            return new ViewCell { View = layout };
        }

        private ViewCell CreateParticipantCell()
        {
            var layout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 0, 0, 0)
            };
            var background = FindResource("GM_White");
            // The type check skips the colour when the key is missing or holds a non-Color value,
            // rather than throwing on the cast.
            if (background is Color)
            {
                layout.BackgroundColor = (Color)background;
            }

            var nameLabel = new Label
            {
                Style = FindResource("BoldLabelBlack") as Style,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            nameLabel.SetBinding(Label.TextProperty, new Binding("DisplayName"));
            layout.Children.Add(nameLabel);

            return new ViewCell { View = layout };
        }

        /// <summary>
        /// Page resources win when both dictionaries hold the key; null means neither has it.
        /// </summary>
        private object FindResource(string key)
        {
            object value;
            // The null checks cover a page with no resource dictionary and the case of no running
            // Application.
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return value;
            }
            if (Application.Current != null && Application.Current.Resources != null
                && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }
            return null;
        }
        #endregion
    }
}
