/*
 * Internal interface that sets warning text and description but declares no getters for either.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintCollationOptionDetails
    {
        string WarningText { set; }
        string Description { set; }
    }
}
