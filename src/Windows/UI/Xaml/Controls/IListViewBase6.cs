/*
 * Declares two connected-animation methods sharing string, object, string arguments; the second
 * takes a ConnectedAnimation and returns an IAsyncOperation of bool.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListViewBase6
    {
        global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation PrepareConnectedAnimation(string arg0, object arg1, string arg2);
        global::Windows.Foundation.IAsyncOperation<bool> TryStartConnectedAnimationAsync(global::Windows.UI.Xaml.Media.Animation.ConnectedAnimation arg0, object arg1, string arg2);
    }
}
