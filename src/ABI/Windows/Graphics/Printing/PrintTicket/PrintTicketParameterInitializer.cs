/*
 * Marshals PrintTicketParameterInitializer objects across the boundary. GetAbi hands out the
 * native pointer, and the Dispose helpers release marshaler, pointer or array state after the
 * call.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketParameterInitializer
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero without calling MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
