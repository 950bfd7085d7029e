/*
 * Internal Windows Runtime interface with an AnchorRequested typed event sent by ScrollViewer,
 * horizontal and vertical double anchor ratios, and two settable flags.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IScrollViewer4
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> AnchorRequested;
        bool CanContentRenderOutsideBounds { get; set; }
        double HorizontalAnchorRatio { get; set; }
        bool ReduceViewportForCoreInputViewOcclusions { get; set; }
        double VerticalAnchorRatio { get; set; }
    }
}
