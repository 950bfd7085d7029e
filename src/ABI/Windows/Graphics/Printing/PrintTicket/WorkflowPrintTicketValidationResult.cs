/*
 * Marshals WorkflowPrintTicketValidationResult objects to native code. GetAbi returns the pointer,
 * and the three Dispose helpers free the marshaler, a raw pointer or a boxed array through
 * MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WorkflowPrintTicketValidationResult
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero; anything else goes through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
