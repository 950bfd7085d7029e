/*
 * Declares a single get-only Panel property named ItemsPanelRoot for implementers.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IItemsControl2
    {
        global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot { get; }
    }
}
