/*
 * Checks that a presenter takes its navigator from the service locator and keeps the view it is
 * given. Presenter exposes the protected navigator so the tests can read it. A navigator type that
 * was never registered leaves the navigator null instead of throwing.
 */
using Navigation.Base;
using Presentation.UI.Base;
using ServiceLocator;
using Xunit;

namespace Tests
{
    public class PresenterTests
    {
        class HomeNavigator : IBaseNavigator { }
        class UnregisteredNavigator : IBaseNavigator { }

        class HomeView : IBaseUI
        {
            public void ShowLoading() { }
            public void HideLoading() { }
            public void HideKeyboard() { }
            public void ShowDialog(string text, string buttonText, System.Action action) { }
            public void ShowDialog(string text, string NegativeButton, string PositiveButton, System.Action positiveAction) { }
            public void ShowDialog(string text, string NegativeButton, System.Action negativeAction, string PositiveButton, System.Action positiveAction) { }
        }

        /// <summary>
        /// Exposes the protected navigator field, which BasePresenter fills from what
        /// Locator.Current holds for TNavigator.
        /// </summary>
        class Presenter<TNavigator> : BasePresenter<HomeView, TNavigator> where TNavigator : IBaseNavigator
        {
            public TNavigator Navigator => navigator;
        }

        [Fact]
        public void PresenterHoldsTheRegisteredNavigatorAndItsView()
        {
            var home = new HomeNavigator();
            // Registration must come before the presenter is built for the navigator to be found.
            Locator.Current.Register(home);

            var presenter = new Presenter<HomeNavigator>();
            var view = new HomeView();
            presenter.View = view;
            presenter.OnCreate();
            presenter.OnResume();

            Assert.Same(home, presenter.Navigator);
            // The view is read back through the interface, which must return the same instance
            // that was assigned.
            Assert.Same(view, ((IBasePresenterUI<HomeView>)presenter).View);
        }

        [Fact]
        public void PresenterCreatedBeforeItsNavigatorIsRegisteredHoldsNone()
        {
            Assert.Null(new Presenter<UnregisteredNavigator>().Navigator);
        }
    }
}
