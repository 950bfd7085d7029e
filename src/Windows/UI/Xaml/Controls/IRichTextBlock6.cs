/*
 * Internal Windows Runtime interface with a parameterless clipboard copy method and a settable
 * selection flyout.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRichTextBlock6
    {
        void CopySelectionToClipboard();
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout { get; set; }
    }
}
