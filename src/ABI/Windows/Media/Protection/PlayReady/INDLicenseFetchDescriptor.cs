/*
 * Implements the projected INDLicenseFetchDescriptor on a native object reached by dynamic
 * interface casting. ContentIDType is read straight into an enum. ContentID comes back as a native
 * byte buffer that is copied and then freed. LicenseFetchChallengeCustomData moves an
 * INDCustomData interface pointer in either direction and releases it after each call. Members
 * appear out of slot order here; only the slot index in each call decides which native method
 * runs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor
    {
        /// <summary>ContentIDType: slot 6.</summary>
        unsafe global::Windows.Media.Protection.PlayReady.NDContentIDType global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentIDType
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle).ThisPtr;
                global::Windows.Media.Protection.PlayReady.NDContentIDType __retval = default;
                // The enum is written in place through &__retval with no conversion, so its
                // underlying values must match the native ones.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.PlayReady.NDContentIDType*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>LicenseFetchChallengeCustomData: slot 8, set at slot 9.</summary>
        unsafe global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.LicenseFetchChallengeCustomData
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle).ThisPtr;
                // Starts at default so finally has a defined value to dispose if the call throws.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi builds the managed INDCustomData from the returned pointer before
                    // finally disposes that pointer.
                    return global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromAbi(__retval);
                }
                finally
                {
                    // Runs even when the native call fails, in which case __retval may still be
                    // zero.
                    global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // The new value is marshaled to an interface pointer that lives only until the
                    // finally below.
                    __value = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>ContentID at slot 7: a native array of bytes, copied and then freed.</summary>
        unsafe byte[] global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentID
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle).ThisPtr;
                int __length = default;
                global::System.IntPtr __data = default;
                try
                {
                    // Same length-and-buffer pattern as INDCustomData: a failure throws before the
                    // copy.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__length, &__data));
                    return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__length, __data));
                }
                finally
                {
                    // Frees the native buffer after FromAbiArray has copied it, or after a failure
                    // left __data unchanged.
                    global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(__data);
                }
            }
        }

    }
}
