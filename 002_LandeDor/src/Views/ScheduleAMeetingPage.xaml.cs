using Xamarin.Forms;

namespace LandeDor.Views
{
    /// <summary>
    /// Page for creating and updating meetings.
    /// </summary>
    public partial class ScheduleAMeeting : ContentPage
    {
        #region Constructors

        /// <summary>
        /// Default constructor -- init the components and initiate the data context.
        /// </summary>
        public ScheduleAMeeting()
        {
            this.InitializeComponent();
            // Set after InitializeComponent so the XAML bindings already exist and all resolve
            // against the locator's ScheduleAMeeting object.
            BindingContext = App.Locator.ScheduleAMeeting;
        }
        #endregion
    }
}
