/*
 * Calls a native IBluetoothLEDevice3: get_DeviceAccessInformation 6, RequestAccessAsync 7, GetGattServicesAsync 8, GetGattServicesAsync 9, GetGattServicesForUuidAsync 10, GetGattServicesForUuidAsync 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// Implements IBluetoothLEDevice3 over native vtable slots 6 to 11. The two
    /// GetGattServicesAsync overloads each have their own slot, as do the two
    /// GetGattServicesForUuidAsync overloads, so each overload's slot number must stay matched to
    /// its native signature.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEDevice3 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice3
    {
        global::Windows.Devices.Enumeration.DeviceAccessInformation global::Windows.Devices.Bluetooth.IBluetoothLEDevice3.DeviceAccessInformation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // ThrowExceptionForHR turns a failing HRESULT into an exception before FromAbi
                    // runs, so no managed object is built from an unset out pointer; __retval
                    // still holds its default when the finally block then runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native reference the getter returned, once the managed
                    // DeviceAccessInformation has been made from it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Starts the native request and returns at once with the pending operation; the caller
        /// awaits the returned IAsyncOperation to get the DeviceAccessStatus.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> global::Windows.Devices.Bluetooth.IBluetoothLEDevice3.RequestAccessAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The result goes through MarshalInterface because IAsyncOperation is a generic
                // interface type, not a runtime class like the DeviceAccessInformation returned by
                // the getter above.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Disposal goes through the same MarshalInterface instantiation that wrapped the
                // pointer, matching FromAbi above.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes no cache mode; slot 9 below is the overload that passes one.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.IBluetoothLEDevice3.GetGattServicesAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.IBluetoothLEDevice3.GetGattServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // cacheMode is passed by value as the enum itself, between thisPtr and the out
                // pointer, so the function-pointer type lists it in that position.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks services up by one service UUID. Slot 10 has no cache-mode argument; slot 11 adds
        /// one after the UUID.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.IBluetoothLEDevice3.GetGattServicesForUuidAsync(global::System.Guid serviceUuid)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // serviceUuid is passed as a Guid value, not a pointer, as the function-pointer
                // type declares. Nothing checks the argument list against the native method at run
                // time, so it must match that signature exactly.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, serviceUuid, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.IBluetoothLEDevice3.GetGattServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The arguments go in this order: thisPtr, serviceUuid, cacheMode, then the out
                // pointer. The function-pointer type fixes that order; an edit that reorders both
                // the type and the call would still compile but would pass wrong data to slot 11.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, serviceUuid, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not slot 11 failed, releasing the operation pointer after
                // FromAbi has wrapped it.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }
    }
}
