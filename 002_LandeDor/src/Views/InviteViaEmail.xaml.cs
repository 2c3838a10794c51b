namespace LandeDor.Views
{
    using Xamarin.Forms;
    /// <summary>
    /// This is code behind for invite via email
    /// </summary>
    public partial class InviteViaEmail : ContentPage
    {
        public InviteViaEmail()
        {
            this.InitializeComponent();
            // Binds to the shared MeetingRoomUserMenu view model, so entered addresses and busy
            // state live there.
            this.BindingContext = App.Locator.MeetingRoomUserMenu;
        }
    }
}
