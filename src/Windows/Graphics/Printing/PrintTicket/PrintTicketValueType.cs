/*
 * Value kinds coded 0 to 2 and returned by IPrintTicketValue.Type; Unknown is 2, not 0.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PrintTicketValueType : int
    {
        Integer = 0,
        String = 1,
        Unknown = 2,
    }
}
