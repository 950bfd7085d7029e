/*
 * Public interface exposing the list entries as a read-only list of objects, so callers cast each
 * entry.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPrintItemListOptionDetails
    {
        global::System.Collections.Generic.IReadOnlyList<object> Items { get; }
    }
}
