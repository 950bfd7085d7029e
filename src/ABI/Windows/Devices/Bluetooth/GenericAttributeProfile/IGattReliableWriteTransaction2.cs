/*
 * Calls a native IGattReliableWriteTransaction2: CommitWithResultAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Inherits no projected interface, so its public method is reached by casting to this ABI
    /// type. The native pointer is looked up by this type's own handle.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattReliableWriteTransaction2
    {
        /// <summary>
        /// Starts the commit through slot 6 and returns the pending operation at once. The
        /// GattWriteResult arrives only when that operation completes, while a failure to start it
        /// throws here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> CommitWithResultAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the operation pointer returned by native code once the managed wrapper
                // has been made.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult>>.DisposeAbi(__retval);
            }
        }
    }
}
