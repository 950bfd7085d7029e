/*
 * Declares one read-write property of type ListViewReorderMode named ReorderMode.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListViewBase3
    {
        global::Windows.UI.Xaml.Controls.ListViewReorderMode ReorderMode { get; set; }
    }
}
