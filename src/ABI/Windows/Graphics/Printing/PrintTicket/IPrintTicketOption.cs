using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    /// <summary>Lets a native object be cast to IPrintTicketOption.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintTicketOption : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketOption
    {
    }
}
