/*
 * Internal interface with read-write style sheet entry and state strings, plus an untyped Tag.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMapElement3
    {
        string MapStyleSheetEntry { get; set; }
        string MapStyleSheetEntryState { get; set; }
        object Tag { get; set; }
    }
}
