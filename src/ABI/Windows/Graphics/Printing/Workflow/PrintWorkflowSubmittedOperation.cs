/*
 * Marshals a PrintWorkflowSubmittedOperation object across the native boundary. GetAbi hands out
 * the raw interface pointer, and the Dispose helpers release marshaling state once the call is
 * done.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowSubmittedOperation
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper, so native code receives
        /// a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
