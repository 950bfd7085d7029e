/*
 * Implements the projected IPlayReadyLicense on a native object reached by dynamic interface
 * casting. Every getter resolves the interface pointer, calls one vtable slot with an out-pointer,
 * and throws on a failure HRESULT. Plain values such as uint, Guid and the boolean byte are read
 * in place. ExpirationDate comes back as a native pointer, which is converted to a nullable
 * DateTimeOffset and then disposed. GetKIDAtChainDepth is the one member that takes an input, a
 * uint passed by value.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPlayReadyLicense : global::Windows.Media.Protection.PlayReady.IPlayReadyLicense
    {
        /// <summary>FullyEvaluated: slot 6.</summary>
        unsafe bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.FullyEvaluated
        {
            get
            {
                // Resolved for each read, so no interface pointer is cached in the wrapper.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte is true: 1 gives true, 0 gives false, and 255 would also give
                // true.
                return __retval != 0;
            }
        }

        /// <summary>UsableForPlay: slot 7.</summary>
        unsafe bool global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.UsableForPlay
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Read the same way as FullyEvaluated, from the next slot.
                return __retval != 0;
            }
        }

        /// <summary>ExpirationDate: slot 8.</summary>
        unsafe global::System.Nullable<global::System.DateTimeOffset> global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ExpirationDate
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
                // Holds the returned pointer. It stays at default if the call fails, and it is
                // disposed in either case.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // ABI.System.Nullable<DateTimeOffset>.FromAbi converts the returned pointer to
                    // the nullable value.
                    return global::ABI.System.Nullable<global::System.DateTimeOffset>.FromAbi(__retval);
                }
                finally
                {
                    // The pointer is released through MarshalInspectable in finally, after the
                    // conversion or after a failed call.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>ExpireAfterFirstPlay: slot 9.</summary>
        unsafe uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ExpireAfterFirstPlay
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
                uint __retval = default;
                // The uint is written directly into __retval, and no conversion follows.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>DomainAccountID: slot 10.</summary>
        unsafe global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.DomainAccountID
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
                global::System.Guid __retval = default;
                // The Guid is blittable, so the native method fills the 16-byte struct in place.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>ChainDepth: slot 11.</summary>
        unsafe uint global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.ChainDepth
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
                uint __retval = default;
                // Same uint out-pointer pattern as ExpireAfterFirstPlay.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>GetKIDAtChainDepth at slot 12.</summary>
        unsafe global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicense.GetKIDAtChainDepth(uint chainDepth)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicense).TypeHandle).ThisPtr;
            global::System.Guid __retval = default;
            // chainDepth goes in by value with no check here. The Guid comes back through the
            // out-pointer, and a failure HRESULT throws instead of returning it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.Guid*, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, chainDepth, &__retval));
            return __retval;
        }

    }
}
