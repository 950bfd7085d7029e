/*
 * Calls a native IGattDeviceService3: get_DeviceAccessInformation 6, get_Session 7, get_SharingMode 8, RequestAccessAsync 9, OpenAsync 10, GetCharacteristicsAsync 11, GetCharacteristicsAsync 12, GetCharacteristicsForUuidAsync 13, GetCharacteristicsForUuidAsync 14, GetIncludedServicesAsync 15, GetIncludedServicesAsync 16, GetIncludedServicesForUuidAsync 17, GetIncludedServicesForUuidAsync 18.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Implements the projected IGattDeviceService3 for objects backed by native code, and its
    /// members are explicit, so callers reach them only through that projected type. Each member
    /// fetches this interface's native pointer, calls one vtable slot and converts the result.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattDeviceService3 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3
    {
        /// <summary>
        /// This getter reads slot 6. It gets an object pointer back, wraps it and then releases the
        /// native reference in finally.
        /// </summary>
        global::Windows.Devices.Enumeration.DeviceAccessInformation global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.DeviceAccessInformation
        {
            get
            {
                // The pointer is for IGattDeviceService3 specifically. Using another interface's
                // pointer with these slot numbers would call unrelated methods.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
                // Zero-initialized so that cleanup after a failed call never sees a stale value.
                IntPtr __retval = default;
                try
                {
                    // The HRESULT is checked first. On failure nothing is wrapped, and only the
                    // finally block runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalInspectable is used because the result is a runtime class, whereas
                    // the async members below return generic interfaces and use MarshalInterface.
                    return MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the out reference, whether or not the conversion above succeeded.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Slot 7 has the same shape as DeviceAccessInformation, but the result is wrapped as a
        /// GattSession.
        /// </summary>
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.Session
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Each read wraps the pointer it has just received; nothing is stored on this
                    // interface between reads.
                    return MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, this one returns an enum by value, so there is no object
        /// reference to release and no try/finally.
        /// </summary>
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.SharingMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
                // The native call writes the enum straight into this local through its address, so
                // the managed enum has to have the same size as the native one.
                global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode __retval = default;
                // For slot 8 the delegate type names GattSharingMode* as the out parameter, so no
                // conversion step follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Returned as-is. A failure HRESULT never reaches this line, because
                // ThrowExceptionForHR has already thrown.
                return __retval;
            }
        }

        /// <summary>
        /// Starts a native async operation through slot 9 and returns its wrapper at once. The
        /// access status becomes available only when that operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.RequestAccessAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // A failure HRESULT here means the operation could not be started, and it is
                // thrown synchronously rather than reported through the returned operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // MarshalInterface is used because the result is the generic interface
                // IAsyncOperation of DeviceAccessStatus rather than a runtime class.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Uses the same MarshalInterface type as FromAbi and releases the native operation
                // pointer once the managed wrapper exists.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10 takes the requested sharing mode as an input, placed before the out pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The enum is passed by value between the interface pointer and the out pointer.
                // The argument order in the delegate type must match the native signature exactly.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, sharingMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11 is the overload without a cache mode. Each C# overload maps to its own native
        /// slot rather than filling in a default.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Only the interface pointer and the out pointer are passed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12 differs from slot 11 only by the extra BluetoothCacheMode argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // cacheMode is passed as its enum value without any conversion, so nothing extra
                // needs releasing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13 filters characteristics by UUID.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The Guid is passed by value as a 16-byte struct, so it needs no marshalling or
                // cleanup; only the returned operation is released.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, characteristicUuid, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14 combines both filters, with the UUID first and then the cache mode, matching the
        /// parameter order in the delegate type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Two by-value arguments come before the out pointer. Changing their order here
                // would pass mismatched values to native code.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, characteristicUuid, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slots 15 to 18 mirror slots 11 to 14 for included services, and each returns an
        /// operation over GattDeviceServicesResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Same two-argument call shape as slot 11, but against slot 15.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The cache mode is passed by value, as in slot 12.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17 filters included services by a UUID passed by value, like the characteristic
        /// UUID in slot 13.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, serviceUuid, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 18 takes the UUID and then the cache mode, and it is the highest slot this
        /// interface calls.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3.GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, serviceUuid, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the operation pointer the native call handed out, including when
                // ThrowExceptionForHR has thrown.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult>>.DisposeAbi(__retval);
            }
        }
    }
}
