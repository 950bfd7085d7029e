/*
 * Marshals preview SKU info references to native pointers and delegates the freeing of marshalers,
 * pointers and arrays to the inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StorePreviewSkuInfo
    {
        /// <summary>
        /// Null maps to IntPtr.Zero, so the helper sees only non-null references.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
