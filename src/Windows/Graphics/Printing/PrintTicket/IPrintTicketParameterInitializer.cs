/*
 * Internal interface whose value can only be set, and is passed in as a PrintTicketValue wrapper.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintTicketParameterInitializer
    {
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue Value { set; }
    }
}
