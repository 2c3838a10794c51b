namespace LandeDor.Controls
{
    using Xamarin.Forms;

    /// <summary>
    /// Class InMeetingLoading.
    /// </summary>
    public partial class InMeetingLoading : ContentView
    {
        public double NewHeightRequest;
        public double NewWidthRequest;

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        public string Message
        {
            get
            {
                return this.LoadingMessage.Text;
            }

            set
            {
                // An unchanged text, compared ordinally, returns early, so PropertyChanged for
                // "Message" is raised only on a real change.
                if (string.Equals(this.Message, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                this.LoadingMessage.Text = value;
                this.OnPropertyChanged("Message");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InMeetingLoading" /> class.
        /// </summary>
        public InMeetingLoading()
        {
            this.InitializeComponent();
        }

        public void Init()
        {
            // The two New fields take effect only when Init runs; a field never assigned is 0 and
            // is applied as 0.
            this.WidthRequest = this.NewWidthRequest;
            this.HeightRequest = this.NewHeightRequest;
        }
    }
}
