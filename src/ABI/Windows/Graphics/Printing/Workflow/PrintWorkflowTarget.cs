/*
 * Marshals a PrintWorkflowTarget object to native code. GetAbi turns the object reference into a
 * pointer, and the three Dispose helpers hand cleanup to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowTarget
    {
        /// <summary>
        /// When the reference is null, this returns IntPtr.Zero without touching the marshaling
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
