namespace Navigation.Base
{
    /// <summary>
    /// Marks an app's navigator, which presenters resolve from the service locator.
    /// </summary>
    public interface IBaseNavigator
    {
    }
}
