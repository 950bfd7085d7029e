/*
 * Internal Windows Runtime interface reading the current anchor element and registering or
 * unregistering UIElement anchor candidates.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IScrollAnchorProvider
    {
        global::Windows.UI.Xaml.UIElement CurrentAnchor { get; }
        void RegisterAnchorCandidate(global::Windows.UI.Xaml.UIElement value);
        void UnregisterAnchorCandidate(global::Windows.UI.Xaml.UIElement value);
    }
}
