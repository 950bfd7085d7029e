/*
 * Calls a native device pairing's second interface: get_ProtectionLevel is slot 6, get_Custom 7,
 * PairAsync with a protection level and settings 8, UnpairAsync 9. Operations come back as the
 * native asynchronous operations they are.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Supplies the bodies the runtime runs when a wrapped native pairing object is cast to the
    /// public IDeviceInformationPairing2. Every member resolves its native pointer through ThisPtr
    /// and then calls one function-table entry.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDeviceInformationPairing2 : global::Windows.Devices.Enumeration.IDeviceInformationPairing2
    {
        /// <summary>
        /// Resolves the pointer for this interface on each call, so each member works with the
        /// reference the wrapped object holds for IDeviceInformationPairing2.
        /// </summary>
        private static IntPtr ThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing2).TypeHandle).ThisPtr;

        global::Windows.Devices.Enumeration.DevicePairingProtectionLevel global::Windows.Devices.Enumeration.IDeviceInformationPairing2.ProtectionLevel
        {
            get
            {
                var thisPtr = ThisPtr(this);
                global::Windows.Devices.Enumeration.DevicePairingProtectionLevel __retval = default;
                // The enum is read straight through a pointer because it has the same layout as
                // the native value, so no marshaler is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.Devices.Enumeration.DeviceInformationCustomPairing global::Windows.Devices.Enumeration.IDeviceInformationPairing2.Custom
        {
            get
            {
                var thisPtr = ThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Custom comes back as a native object pointer and is turned into the managed
                    // DeviceInformationCustomPairing here.
                    return MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the pointer the call returned, whether or not the call or FromAbi
                    // throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Marshals the settings to a native interface pointer and passes it with the protection
        /// level by value. It then wraps the returned native asynchronous operation without waiting
        /// on it, so callers await the result themselves.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> global::Windows.Devices.Enumeration.IDeviceInformationPairing2.PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings)
        {
            var thisPtr = ThisPtr(this);
            IntPtr __settings = default;
            IntPtr __retval = default;
            try
            {
                // Marshaling happens inside the try block, so a throw here still reaches the
                // finally block with __settings at its default.
                __settings = MarshalInterface<global::Windows.Devices.Enumeration.IDevicePairingSettings>.FromManaged(devicePairingSettings);
                // The protection level is passed by value, and the operation pointer comes back
                // through the last argument.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, minProtectionLevel, __settings, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult>>.FromAbi(__retval);
            }
            finally
            {
                // Both native pointers are released once the call returns or throws. The managed
                // operation from FromAbi is built before this release runs.
                MarshalInterface<global::Windows.Devices.Enumeration.IDevicePairingSettings>.DisposeAbi(__settings);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// UnpairAsync passes only the object pointer and receives an operation pointer, which is
        /// released in the finally block after wrapping.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> global::Windows.Devices.Enumeration.IDeviceInformationPairing2.UnpairAsync()
        {
            var thisPtr = ThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult>>.DisposeAbi(__retval);
            }
        }
    }
}
