/*
 * Moves WorkflowPrintTicket objects between managed and native code. GetAbi supplies the pointer
 * for a call, and the Dispose helpers release whatever the marshaling left behind.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WorkflowPrintTicket
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero, so a missing ticket crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
