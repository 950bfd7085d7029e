/*
 * Static marshaling helpers for the preview builds state, hidden from editor completion. They
 * delegate pointer retrieval and disposal to the object-typed WinRT marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Management.Update
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PreviewBuildsState
    {        
        /// <summary>
        /// Null input returns IntPtr.Zero and skips the marshaler call.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
