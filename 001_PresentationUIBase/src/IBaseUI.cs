/*
 * View contract for loading state, hiding the keyboard, and dialogs with one or two buttons.
 */
using System;

namespace Presentation.UI.Base
{
    public interface IBaseUI
    {
        void ShowLoading();
        void HideLoading();
        void HideKeyboard();
        void ShowDialog(string text, string buttonText, Action action);
        void ShowDialog(string text, string NegativeButton, string PositiveButton, Action positiveAction);
        /// <summary>
        /// Only this overload accepts a callback for the negative button.
        /// </summary>
        void ShowDialog(string text, string NegativeButton, Action negativeAction, string PositiveButton, Action positiveAction);
    }
}
