/*
 * Int enum of four states numbered 0 to 3, in which the zero default is Collapsed.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ExpandCollapseState : int
    {
        Collapsed = 0,
        Expanded = 1,
        PartiallyExpanded = 2,
        LeafNode = 3,
    }
}
