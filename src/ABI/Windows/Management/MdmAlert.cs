/*
 * Static marshaling helpers for the alert type, hidden from editor completion. Each one defers to
 * the WinRT marshalers typed as plain object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Management
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MdmAlert
    {
        /// <summary>
        /// Null becomes IntPtr.Zero; any other reference goes to MarshalInterfaceHelper for its
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
