/*
 * Internal interface giving a parameter's data type and an int minimum and maximum for its range.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintTicketParameterDefinition
    {
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType DataType { get; }
        int RangeMin { get; }
        int RangeMax { get; }
    }
}
