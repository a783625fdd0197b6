/*
 * Adds a view contract for showing and hiding an error message with one callback button.
 */
using System;

namespace Presentation.UI.Base
{
    public interface IBaseErrorUI : IBaseUI
    {
        void HideError();
        void ShowError(string errorMessage, string actionText, string buttonText, Action action);
    }
}
