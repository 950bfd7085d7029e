/*
 * Internal Windows Runtime interface with PaneOpened and PaneOpening typed events; each has a
 * SplitView sender and plain object arguments.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISplitView3
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneOpened;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneOpening;
    }
}
