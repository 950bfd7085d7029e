/*
 * Calls a native IGattDescriptor2: WriteValueWithResultAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Implements WriteValueWithResultAsync by marshaling the buffer to a raw pointer, calling slot
    /// 6 of this interface's vtable and wrapping the returned async write operation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattDescriptor2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2.WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2).TypeHandle).ThisPtr;
            // Both pointers start at zero and are declared outside try, so the finally block can
            // release whichever ones were set before a failure.
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(value);
                // A failing HRESULT throws here, and the buffer pointer is still released in
                // finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__value);
                // The buffer pointer is disposed before the returned operation pointer. Each
                // release runs whether the method returns or throws.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.DisposeAbi(__retval);
            }
        }
    }
}
