/*
 * Holds the background image and logo file names, the message text and the back-button state for a
 * loading screen, and raises PropertyChanged so a bound view refreshes. The constructor fills all
 * four properties once from Settings and turns the back button off. Each setter returns early when
 * the value is unchanged, so assigning the same value again raises no event.
 */
using System;
using System.ComponentModel;
using GalaSoft.MvvmLight.Command;
using LandeDor.ViewModels;
using LandeDor.Resx;

namespace LandeDor.ViewModels
{
    public class LoadingViewModel : INotifyPropertyChanged
    {
        private string _backgroundImage;
        private string _logoLoadingImage;
        private string _loadingMessage;
        private bool _backButtonEnabled;

        public string BackgroundImage
        {
            get { return _backgroundImage; }
            set
            {
                // Ordinal comparison treats two nulls as equal, so setting null over null raises
                // no event.
                if (string.Equals(_backgroundImage, value, StringComparison.Ordinal))
                {
                    return;
                }

                _backgroundImage = value;
                OnPropertyChanged(nameof(BackgroundImage));
            }
        }

        public string LogoLoadingImage
        {
            get { return _logoLoadingImage; }
            set
            {
                if (string.Equals(_logoLoadingImage, value, StringComparison.Ordinal))
                {
                    return;
                }

                _logoLoadingImage = value;
                OnPropertyChanged(nameof(LogoLoadingImage));
            }
        }

        public string LoadingMessage
        {
            get { return _loadingMessage; }
            set
            {
                if (string.Equals(_loadingMessage, value, StringComparison.Ordinal))
                {
                    return;
                }

                _loadingMessage = value;
                OnPropertyChanged(nameof(LoadingMessage));
            }
        }

        public bool BackButtonEnabled
        {
            get { return _backButtonEnabled; }
            set
            {
                // Same guard for the bool: PropertyChanged fires only on a real change.
                if (_backButtonEnabled == value)
                {
                    return;
                }

                _backButtonEnabled = value;
                OnPropertyChanged(nameof(BackButtonEnabled));
            }
        }

        public LoadingViewModel()
        {
            Initialize();
        }

        private void Initialize()
        {
            // Runs inside the constructor before any handler can subscribe, so these assignments
            // notify no one; a view picks the values up when it binds.
            BackgroundImage = Settings.BackgroundImageLoading_Filename;
            LogoLoadingImage = Settings.LogoLoading_Filename;
            LoadingMessage = Settings.LoadingMessage;
            BackButtonEnabled = false;
        }

        #region INotifyPropertyChanged Members
        /// <summary>
        /// The field target puts NonSerialized on the event's backing field, so subscribed handlers
        /// are left out if the object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        public virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local avoids a null call if the last handler unsubscribes
            // between the check and the invoke.
            var changed = PropertyChanged;
            if (changed != null)
            {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
