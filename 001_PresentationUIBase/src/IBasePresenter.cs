/*
 * Lifecycle callbacks a presenter receives: create, resume, pause and destroy.
 */
namespace Presentation.UI.Base
{
    public interface IBasePresenter
    {
        void OnCreate();
        void OnResume();
        void OnPause();
        void OnDestroy();
    }
}
