/*
 * Marshals PrintTicketOption objects for native calls. This is the type the feature entry point
 * uses to wrap an incoming option pointer, and the Dispose helpers release state afterwards.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketOption
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero; otherwise MarshalInterfaceHelper&lt;object&gt;
        /// supplies the pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption FromAbi(IntPtr thisPtr) => MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption>.FromAbi(thisPtr);

        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
