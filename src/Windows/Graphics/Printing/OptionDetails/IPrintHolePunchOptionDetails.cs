/*
 * Internal interface exposing warning text and description with both a getter and a setter.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintHolePunchOptionDetails
    {
        string WarningText { get; set; }
        string Description { get; set; }
    }
}
