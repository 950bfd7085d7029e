/*
 * Parameter data types coded 0 to 2, reported by IPrintTicketParameterDefinition.DataType.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PrintTicketParameterDataType : int
    {
        Integer = 0,
        NumericString = 1,
        String = 2,
    }
}
