/*
 * Builds this Xamarin.Forms page from its XAML, then binds it to App.Locator.MeetingRoomUserMenu.
 */
using Xamarin.Forms;

namespace LandeDor.Views
{
    public partial class ChangeAudio : ContentPage
    {
        public ChangeAudio()
        {
            InitializeComponent();
            BindingContext = App.Locator.MeetingRoomUserMenu;
        }
    }
}
