/*
 * Declares a read-write BrushTransition property named BackgroundTransition for panel
 * implementers.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPanel2
    {
        global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
    }
}
