/*
 * Calls a native IGattCharacteristic3: GetDescriptorsAsync 6, GetDescriptorsAsync 7, GetDescriptorsForUuidAsync 8, GetDescriptorsForUuidAsync 9, WriteValueWithResultAsync 10, WriteValueWithResultAsync 11, WriteClientCharacteristicConfigurationDescriptorWithResultAsync 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Implements seven methods, each a direct call through this interface's vtable at slots 6 to
    /// 12. Four are descriptor queries that differ only in whether they pass a UUID and a cache
    /// mode, two are value writes with an optional write option, and one writes the client
    /// characteristic configuration descriptor value. Every method returns an async operation
    /// wrapper and releases the raw pointers it handled before returning.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattCharacteristic3 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3
    {
        /// <summary>
        /// The overload with no arguments sits at slot 6, the first slot after the IUnknown and
        /// IInspectable methods. Its pointer signature takes only the this pointer and the out
        /// pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.GetDescriptorsAsync()
        {
            // Looks up the native pointer for IGattCharacteristic3 specifically, because the slot
            // numbers below are only valid on this interface's vtable.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            // Starts at zero so the finally block has a defined pointer to dispose even if the
            // call throws before writing the out value.
            IntPtr __retval = default;
            try
            {
                // Dereferencing thisPtr gives the vtable, and index 6 selects the function. Its
                // HRESULT is turned into an exception on failure by ThrowExceptionForHR.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Wraps the returned native async operation in a projected interface object. The
                // descriptors result is only available once that operation completes.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference handed to the caller. The wrapper from FromAbi is
                // what the caller gets back.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The slot 7 variant adds a cache mode. The enum is passed by value between the this
        /// pointer and the out pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.GetDescriptorsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The argument order in the function-pointer type must match the native method:
                // this, cacheMode, then the address of __retval.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 filters by descriptor UUID without a cache mode.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The Guid is passed by value in the managed signature, matching the native
                // method's parameter order.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, descriptorUuid, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9 combines the UUID filter with a cache mode, in that parameter order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::Windows.Devices.Bluetooth.BluetoothCacheMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, descriptorUuid, cacheMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10 writes a buffer. Unlike the query methods, it has an input interface pointer to
        /// create and release as well as the output.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            // Declared before try with a zero value so the finally block can dispose it even when
            // FromManaged itself throws.
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // Converting inside try means the buffer pointer is still released if the native
                // call or FromAbi fails.
                __value = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(value);
                // The native method receives only the raw buffer pointer, so that pointer must
                // stay valid until the call returns. It is disposed afterwards in finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the input marshaled from value first, then the returned operation
                // pointer. Both run on success and on every exception path.
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__value);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11 adds a GattWriteOption enum after the buffer. Marshaling and cleanup are the
        /// same as in the slot 10 overload.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption writeOption)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(value);
                // Parameters follow the order this, buffer pointer, write option, out pointer.
                // Reordering the function-pointer type would pass values into the wrong native
                // arguments.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value, writeOption, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__value);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12 sends the configuration descriptor value as an enum by value, so only the
        /// returned operation pointer needs releasing.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3.WriteClientCharacteristicConfigurationDescriptorWithResultAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue clientCharacteristicConfigurationDescriptorValue)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The enum value is placed between the this pointer and the out pointer, matching
                // the native parameter order.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, clientCharacteristicConfigurationDescriptorValue, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.FromAbi(__retval);
            }
            finally
            {
                // Unlike the write overloads, there is no input pointer to dispose here.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.DisposeAbi(__retval);
            }
        }
    }
}
