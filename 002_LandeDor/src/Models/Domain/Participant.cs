using GalaSoft.MvvmLight;
using LandeDor.Agents.DTOs;

namespace LandeDor.Models.Domain
{
    /// <summary>
    /// One row of the meeting's participant lists. The view model changes rows in place, so every
    /// change is raised for the bound cells.
    /// </summary>
    public class Participant : ObservableObject
    {
        private PartInfo _info;
        private string _displayName;
        private bool _isTalking;

        /// <summary>
        /// The bridge's state of this participant; a new value also changes Muted.
        /// </summary>
        public PartInfo Info
        {
            get { return _info; }
            set
            {
                if (Set(ref _info, value))
                {
                    RaisePropertyChanged(nameof(Muted));
                }
            }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set
            {
                if (Set(ref _displayName, value))
                {
                    RaisePropertyChanged(nameof(name));
                }
            }
        }

        public bool IsTalking
        {
            get { return _isTalking; }
            set { Set(ref _isTalking, value); }
        }

        /// <summary>
        /// Bound by the guest page's mute icon.
        /// </summary>
        public bool Muted
        {
            get { return _info != null && _info.Mute; }
        }

        /// <summary>
        /// The host page's rows bind the display name under this name.
        /// </summary>
        public string name
        {
            get { return DisplayName; }
        }
    }
}
