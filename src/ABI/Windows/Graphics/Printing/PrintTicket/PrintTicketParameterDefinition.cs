/*
 * Passes PrintTicketParameterDefinition objects to native code. GetAbi produces the pointer, and
 * each Dispose helper forwards one cleanup case to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintTicketParameterDefinition
    {
        /// <summary>
        /// IntPtr.Zero stands for a null reference, so no helper call is made for null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
