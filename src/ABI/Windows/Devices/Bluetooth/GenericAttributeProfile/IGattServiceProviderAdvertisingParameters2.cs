/*
 * Calls a native IGattServiceProviderAdvertisingParameters2: get_ServiceData 7, put_ServiceData 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Exposes one read-write buffer property on the native object, and this ABI type's own handle
    /// selects the native interface pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattServiceProviderAdvertisingParameters2
    {
        public global::Windows.Storage.Streams.IBuffer ServiceData
        {
            // The getter uses slot 7, one above the setter's slot 6. Swapping them would call the
            // setter with an out pointer where it expects an input buffer.
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned buffer interface, and the out reference is released in
                    // finally.
                    return MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
                }
            }
            // Converts the managed buffer to a native pointer, passes it to slot 6, and then
            // releases this side's reference. Under COM rules, native code that keeps the buffer
            // holds its own reference.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2).TypeHandle).ThisPtr;
                // Starts at zero so the finally block has a defined value even if FromManaged
                // throws before assigning it.
                IntPtr __value = default;
                try
                {
                    // Created inside the try so the pointer is released even if the native call
                    // then fails.
                    __value = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__value);
                }
            }
        }
    }
}
