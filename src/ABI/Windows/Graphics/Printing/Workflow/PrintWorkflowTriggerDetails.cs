/*
 * Passes PrintWorkflowTriggerDetails objects between managed and native code. GetAbi gives the
 * native pointer, and the Dispose helpers release the marshaler, the pointer or a boxed array
 * afterwards.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowTriggerDetails
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, and any other reference goes through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
