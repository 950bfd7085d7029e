/*
 * Implements the media protection service request interface by reading two GUID properties
 * straight from the native function table at slots 6 and 7. A Guid is a 16-byte blittable struct,
 * so the native side writes it into a local and it is returned as is, with no conversion or
 * release step; a failing HRESULT becomes an exception instead.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaProtectionServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>ProtectionSystem: slot 6.</summary>
        unsafe global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle).ThisPtr;
                global::System.Guid __retval = default;
                // Slot 6 is the first method after the six IUnknown and IInspectable entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>Type: slot 7.</summary>
        unsafe global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle).ThisPtr;
                global::System.Guid __retval = default;
                // Same shape as ProtectionSystem one slot further on; swapping the two indexes
                // would return the other GUID without any error.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

    }
}
