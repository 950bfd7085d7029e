/*
 * Static marshaling helpers for the holographic keyboard placement override type. They get a
 * native pointer from a managed reference and release native values, all through the shared
 * inspectable marshaler.
 */
using System;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HolographicKeyboardPlacementOverridePreview
    {
        /// <summary>
        /// A null reference is returned as a zero pointer without calling the generic helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
