/*
 * Internal interface with warning text and description that can be read and written, like the
 * other getter-bearing variants.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintOrientationOptionDetails
    {
        string WarningText { get; set; }
        string Description { get; set; }
    }
}
