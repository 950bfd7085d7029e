/*
 * Marshals unfulfilled consumable references to native pointers, and forwards the disposal of
 * marshalers, pointers and boxed arrays to the shared inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct UnfulfilledConsumable
    {
        /// <summary>
        /// A null reference maps straight to IntPtr.Zero; any other reference goes through the
        /// interface helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
