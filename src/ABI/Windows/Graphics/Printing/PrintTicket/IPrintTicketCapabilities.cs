using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    /// <summary>Lets a native object be cast to IPrintTicketCapabilities.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintTicketCapabilities : global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities
    {
    }
}
