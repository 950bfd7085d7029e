/*
 * Internal interface whose warning text and description are write-only through this interface.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintBorderingOptionDetails
    {
        string WarningText { set; }
        string Description { set; }
    }
}
