using Xamarin.Forms;
using LandeDor.Helpers;
using LandeDor.Controls;

namespace LandeDor.Views
{
    public partial class MeetingRoom_InProgress : ContentPage
    {
        /// <summary>
        /// Code-behind only builds the XAML view; all behaviour comes from bindings.
        /// </summary>
        public MeetingRoom_InProgress()
        {
            // Must run first: it creates the elements named in the XAML.
            InitializeComponent();
        }
    }
}
