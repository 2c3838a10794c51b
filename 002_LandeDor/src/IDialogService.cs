/*
 * Shows dialogs tied to the Xamarin.Forms Page passed to Initialize: action sheets that return the
 * chosen button name, plus errors, messages and message boxes, each awaitable.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace LandeDor
{
    public interface IDialogService
    {
        void Initialize(Page dialogPage);
        Task<string> ShowActionSheet(string title, string cancel, string[] buttonNames);
        Task ShowError(string message, string title, string buttonText, Action afterHideCallback);
        Task ShowError(Exception error, string title, string buttonText, Action afterHideCallback);
        Task ShowMessage(string message, string title);
        Task ShowMessage(string message, string title, string buttonText, Action afterHideCallback);
        /// <summary>
        /// This overload returns a bool and takes an Action&lt;bool&gt; callback, which fits a
        /// confirm-or-cancel choice.
        /// </summary>
        Task<bool> ShowMessage(string message, string title, string buttonConfirmText, string buttonCancelText, Action<bool> afterHideCallback);
        Task ShowMessageBox(string message, string title);
    }
}
