/*
 * Turns preview purchase result references into native pointers and routes their cleanup, boxed
 * arrays included, to the shared inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StorePreviewPurchaseResults
    {
        /// <summary>
        /// Passing null yields IntPtr.Zero, so callers need no null check before marshaling.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
