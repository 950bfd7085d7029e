/*
 * Marshaling entry points for the read-only candidate collection type. They obtain a native
 * pointer from a managed reference and dispose native values, and all of it is forwarded to the
 * shared inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceCandidateVectorView
    {
        /// <summary>
        /// Returns a zero pointer when the reference is null, so no helper call happens for it.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
