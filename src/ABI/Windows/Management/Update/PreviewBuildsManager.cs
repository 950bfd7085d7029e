/*
 * Static marshaling helpers for the preview builds manager, hidden from editor completion. Each
 * one forwards to the WinRT marshalers typed as plain object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Management.Update
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PreviewBuildsManager
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero; non-null ones get their pointer from
        /// MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
