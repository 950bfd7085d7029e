/*
 * Declares overridable light members: GetId returns a string, while OnConnected and OnDisconnected
 * each receive the UIElement involved.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IXamlLightOverrides
    {
        string GetId();
        void OnConnected(global::Windows.UI.Xaml.UIElement newElement);
        void OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement);
    }
}
