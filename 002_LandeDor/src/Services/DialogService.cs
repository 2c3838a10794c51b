using System;
using System.Threading.Tasks;
using LandeDor.Resx;
using Xamarin.Forms;

namespace LandeDor.Services
{
    /// <summary>
    /// Shows the dialogs as alerts and action sheets over the page given to Initialize. The
    /// callbacks run after the dialog is closed.
    /// </summary>
    public class DialogService : IDialogService
    {
        private Page _dialogPage;

        public void Initialize(Page dialogPage)
        {
            _dialogPage = dialogPage;
        }

        /// <summary>
        /// Returns the text of the button chosen, or the cancel text when cancelled.
        /// </summary>
        public Task<string> ShowActionSheet(string title, string cancel, string[] buttonNames)
        {
            return _dialogPage.DisplayActionSheet(title, cancel, null, buttonNames);
        }

        public async Task ShowError(string message, string title, string buttonText, Action afterHideCallback)
        {
            await _dialogPage.DisplayAlert(title, message, buttonText);
            afterHideCallback?.Invoke();
        }

        public async Task ShowError(Exception error, string title, string buttonText, Action afterHideCallback)
        {
            await _dialogPage.DisplayAlert(title, error.Message, buttonText);
            afterHideCallback?.Invoke();
        }

        public Task ShowMessage(string message, string title)
        {
            return _dialogPage.DisplayAlert(title, message, MeetingRoomResource.OK);
        }

        public async Task ShowMessage(string message, string title, string buttonText, Action afterHideCallback)
        {
            await _dialogPage.DisplayAlert(title, message, buttonText);
            afterHideCallback?.Invoke();
        }

        /// <summary>
        /// True when the confirm button was chosen; the same answer goes to the callback.
        /// </summary>
        public async Task<bool> ShowMessage(string message, string title, string buttonConfirmText, string buttonCancelText, Action<bool> afterHideCallback)
        {
            var result = await _dialogPage.DisplayAlert(title, message, buttonConfirmText, buttonCancelText);
            afterHideCallback?.Invoke(result);
            return result;
        }

        public Task ShowMessageBox(string message, string title)
        {
            return _dialogPage.DisplayAlert(title, message, MeetingRoomResource.OK);
        }
    }
}
