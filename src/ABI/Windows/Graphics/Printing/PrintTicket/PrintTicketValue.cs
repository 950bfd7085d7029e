/*
 * Marshals PrintTicketValue objects. This is the type the initializer entry point uses to wrap an
 * incoming value pointer, and the Dispose helpers clean up through MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketValue
    {
        /// <summary>
        /// Null gives IntPtr.Zero; any other reference is resolved to its native pointer by the
        /// helper.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue FromAbi(IntPtr thisPtr) => MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.FromAbi(thisPtr);

        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
