/*
 * Shows a popup list of meeting rooms over a tappable background. Callers set NewWidthRequest,
 * NewHeightRequest, ItemsSource and ItemSelected, then call Init, which resizes the view, fills
 * the list and attaches the selection handler. Taps on the background are reported through
 * OnOutsideClicked.
 */
using LandeDor.Domain;
using LandeDor.Resx;
using System;
using Xamarin.Forms;


namespace LandeDor.Controls
{
    public partial class PopupListView : ContentView
    {
        #region Instance Members
        public double NewHeightRequest, NewWidthRequest;
        public MeetingRoomPickerList ItemsSource;
        public EventHandler<SelectedItemChangedEventArgs> ItemSelected;

        private string _LabelSelectMeeting;
        public string lblSelectMeeting
        {
            get { return _LabelSelectMeeting; }
            set
            {
                // Skips the change notification when the value is unchanged, so bindings refresh
                // only on real changes.
                if (this._LabelSelectMeeting == value) return;
                _LabelSelectMeeting = value;
                this.OnPropertyChanged("lblSelectMeeting");
            }
        }
        public event EventHandler<EventArgs> OnOutsideClicked;

        #endregion
        public PopupListView()
        {
            InitializeComponent();

            TapGestureRecognizer tapped = new TapGestureRecognizer();
            tapped.Tapped += (s, e) => OnOutsideClicked(this, EventArgs.Empty);
            StackBackground.GestureRecognizers.Add(tapped);

        }

        public void Init()
        {
            // This runs before HeightRequest is overwritten below, so the list keeps the height
            // the view had before Init rather than NewHeightRequest.
            this.popupList.HeightRequest = this.HeightRequest;

            this.WidthRequest = this.NewWidthRequest;
            this.HeightRequest = this.NewHeightRequest;

            // ItemsSource must be assigned before Init, and its MeetingRooms collection becomes
            // the list's items.
            this.popupList.ItemsSource = ItemsSource.MeetingRooms;
            this.popupList.ItemSelected += ItemSelected;            
            this.Title.Text = PopupList.SelectMeeting;

        }
    }
}
