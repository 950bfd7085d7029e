/*
 * Static helpers that get native pointers for resource candidate objects and release what
 * marshaling produced. Every one of them delegates to the generic inspectable marshaler.
 */
using System;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceCandidate
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
