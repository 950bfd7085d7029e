/*
 * Moves PrintTicketFeature objects across the native boundary. GetAbi returns the native pointer,
 * and the Dispose helpers free the marshaler, the pointer or a boxed array afterwards.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketFeature
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, so native code receives a null pointer for a missing feature.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
