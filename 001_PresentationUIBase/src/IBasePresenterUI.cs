/*
 * Adds a settable view of the given UI type to the presenter lifecycle contract.
 */
namespace Presentation.UI.Base
{
    public interface IBasePresenterUI<T> : IBasePresenter where T : IBaseUI
    {
        T View { get; set; }
    }
}
