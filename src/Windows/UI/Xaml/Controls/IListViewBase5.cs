/*
 * Declares a parameterless boolean IsDragSource method and a read-write
 * SingleSelectionFollowsFocus flag.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListViewBase5
    {
        bool IsDragSource();
        bool SingleSelectionFollowsFocus { get; set; }
    }
}
