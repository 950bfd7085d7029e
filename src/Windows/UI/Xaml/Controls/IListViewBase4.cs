/*
 * Adds range-based selection and container-choosing hooks to the list view base contract.
 * SelectRange and DeselectRange each take an ItemIndexRange, and SelectedRanges exposes a
 * read-only list of that same type. Three typed events, each with ListViewBase as sender, cover
 * choosing group header containers, choosing item containers and drag completion, and a boolean
 * switches the multi-select check box.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListViewBase4
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> ChoosingGroupHeaderContainer;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> ChoosingItemContainer;
        void DeselectRange(global::Windows.UI.Xaml.Data.ItemIndexRange value);
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> DragItemsCompleted;
        bool IsMultiSelectCheckBoxEnabled { get; set; }
        void SelectRange(global::Windows.UI.Xaml.Data.ItemIndexRange value);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges { get; }
    }
}
