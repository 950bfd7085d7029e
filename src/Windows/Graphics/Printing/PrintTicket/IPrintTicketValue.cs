/*
 * Internal interface reporting the value's PrintTicketValueType and giving an int reading of it
 * through GetValueAsInteger.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintTicketValue
    {
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketValueType Type { get; }
        int GetValueAsInteger();
    }
}
