/*
 * Static marshaling helpers for the session type, hidden from editor completion. They route
 * pointer retrieval and disposal through the object-typed WinRT marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Management
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MdmSession
    {
        /// <summary>
        /// Passing null returns IntPtr.Zero without consulting the marshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
