/*
 * Marshals PrintWorkflowUIActivatedEventArgs for native calls. GetAbi produces the pointer to
 * pass, and each Dispose helper frees one kind of leftover state through
 * MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintWorkflowUIActivatedEventArgs
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero, so callers can pass null without a special case.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
