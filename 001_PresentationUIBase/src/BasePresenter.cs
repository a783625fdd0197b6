/*
 * Generic presenter base that holds a view and a navigator fetched from the service locator; the
 * lifecycle hooks do nothing unless a subclass overrides them.
 */
using ServiceLocator;

namespace Presentation.UI.Base
{
    public class BasePresenter<TUI, UNavigator> : IBasePresenterUI<TUI>
        where TUI : IBaseUI
        where UNavigator : Navigation.Base.IBaseNavigator
    {
        protected UNavigator navigator;
        public TUI View { get; set; }

        public BasePresenter()
        {
            // The navigator is fetched once, in the constructor, so a presenter keeps whatever the
            // locator returned at creation time.
            navigator = ServiceLocator.Locator.Current.GetService<UNavigator>();
        }

        public virtual void OnCreate()
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnResume()
        {
        }
    }
}
