/*
 * Declares a pair of overridable methods that read the navigation state as a string and write it
 * back from a string.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INavigationTransitionInfoOverrides
    {
        string GetNavigationStateCore();
        void SetNavigationStateCore(string navigationState);
    }
}
