/*
 * Marshals PrintWorkflowXpsDataAvailableEventArgs across the native boundary. GetAbi yields the
 * pointer for a call, and the Dispose helpers release the marshaler, the raw pointer or a boxed
 * array afterwards.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowXpsDataAvailableEventArgs
    {
        /// <summary>
        /// A null object reference gives IntPtr.Zero; any other reference is resolved by
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
