/*
 * Calls a native IRfcommDeviceService3: get_DeviceAccessInformation 6, RequestAccessAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>
    /// Implements IRfcommDeviceService3 over slots 6 and 7: a getter that returns a runtime class
    /// and a method that returns an async operation, each marshaled with the helper that fits its
    /// return type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRfcommDeviceService3 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3
    {
        global::Windows.Devices.Enumeration.DeviceAccessInformation global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3.DeviceAccessInformation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a DeviceAccessInformation reference into __retval; FromAbi
                    // wraps it only if the HRESULT check did not throw.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessInformation>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Returns as soon as the native call hands back the pending operation; the access status
        /// arrives when the caller awaits it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3.RequestAccessAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // IAsyncOperation is a generic interface, so MarshalInterface with that exact type
                // wraps the pointer, and the finally block disposes it through the same
                // instantiation.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Runs both on success and on a thrown HRESULT, releasing the operation pointer
                // that slot 7 returned.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus>>.DisposeAbi(__retval);
            }
        }
    }
}
