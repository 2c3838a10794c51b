/*
 * Base for view models, adding a title, a busy flag and a first-load marker to the MVVM Light
 * base. Title and IsBusy raise change notifications only when the value actually changes, and
 * Title uses an ordinal string comparison. FirstTimeLoaded and ResourceName are plain fields that
 * raise no notification.
 */
using GalaSoft.MvvmLight;
using Xamarin.Forms;
using LandeDor.Domain;
using LandeDor.Resx;
using LandeDor.Models;
using LandeDor.Models.Domain;
using System.Globalization;

namespace LandeDor.ViewModels
{
    public class GMViewModelBase : ViewModelBase
    {
        #region Attributes

        readonly CultureInfo ci;
        bool _isBusy;
        #endregion

        #region Properties

        #region ResourceName

        /// <summary>
        /// Static, so one value is shared by every view model.
        /// </summary>
        public static string ResourceName;
        #endregion //ResourceName

        #region Title
        string _title;

        public string Title
        {
            get { return this._title; }
            set
            {
                if (string.Equals(this._title, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this._title = value;
                this.RaisePropertyChanged("Title");
            }
        }
        #endregion //Title

        #region FirstTimeLoaded  
        /// <summary>
        /// Derived view models set and read this flag themselves. CallMeViewModel uses it so that
        /// its first Refresh does not rebuild.
        /// </summary>
        public bool FirstTimeLoaded;
        #endregion //FirstTimeLoaded

        #region IsBusy
        public bool IsBusy
        {
            get
            {
                return _isBusy;
            }
            set
            {
                if (_isBusy == value)
                {

                    return;
                }
                else
                {
                    _isBusy = value;
                    RaisePropertyChanged("IsBusy");
                }
            }
        }
        #endregion //IsBusy

        #endregion //Properties

    }
}
