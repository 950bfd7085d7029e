/*
 * Static pass-through helpers that map an object reference to a raw pointer and release pointers,
 * marshalers and arrays through the generic inspectable marshaler.
 */
using System;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>Marshals GattReadRequest references as plain inspectable pointers, as the other runtime classes' helpers do.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GattReadRequest
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero without touching the helper. Otherwise the pointer is
        /// read from the reference itself.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
