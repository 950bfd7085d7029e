/*
 * Calls a native IGattDeviceService2: get_Device 6, get_ParentServices 7, GetAllCharacteristics 8, GetAllIncludedServices 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Implements the projected IGattDeviceService2 for an object backed by native code. The
    /// runtime picks this interface when such an object, which implements
    /// IDynamicInterfaceCastable, is cast to the projected type, so the explicit members below are
    /// what callers reach.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattDeviceService2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2
    {
        /// <summary>
        /// Nothing is cached in this interface, so every read of Device makes a fresh native call
        /// through slot 6.
        /// </summary>
        global::Windows.Devices.Bluetooth.BluetoothLEDevice global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.Device
        {
            get
            {
                // Asks the wrapped object for its native pointer to this specific interface, keyed
                // by the projected type's handle. The slot numbers used below are only valid on
                // that pointer, not on the object's default interface.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2).TypeHandle).ThisPtr;
                // Starts at zero so that, if the native call fails before writing it, the finally
                // block hands DisposeAbi zero rather than an uninitialized value.
                IntPtr __retval = default;
                try
                {
                    // The first word of a COM object is its vtable pointer, and slot 6 is the
                    // first entry after IUnknown's three and IInspectable's three. The call
                    // returns an HRESULT, and a failure code becomes a thrown exception before any
                    // result is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the returned pointer as a managed BluetoothLEDevice. The out reference
                    // is still released in finally, so the wrapper has to keep its own.
                    return MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Runs both on success and on a throw, and releases the reference the native
                    // getter passed out.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Same call pattern as Device, but slot 7 returns a native collection, which is wrapped as
        /// a read-only list of services.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.ParentServices
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Converts the native collection pointer into a managed IReadOnlyList of
                    // GattDeviceService before the finally releases the pointer.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Method form of the same pattern at slot 8. It takes no arguments, so the delegate
        /// signature is just the interface pointer plus the out pointer.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.GetAllCharacteristics()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 has the same shape as GetAllCharacteristics, but the list is typed for
        /// GattDeviceService elements.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2.GetAllIncludedServices()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
