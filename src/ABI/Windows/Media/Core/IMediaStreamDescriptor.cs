/*
 * Implements the media stream descriptor interface for WinRT-backed objects through direct vtable
 * calls. IsSelected is read-only and crosses as one byte. Name and Language are read-write strings
 * passed as native string handles. Every accessor gets this interface's own native pointer,
 * invokes one slot, and checks the HRESULT before converting any result. String handles are
 * disposed in finally blocks whether or not the call succeeds.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor
    {
        /// <summary>IsSelected: slot 6.</summary>
        unsafe bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected
        {
            get
            {
                // Slot 6 is the first one past the six slots every WinRT interface inherits from
                // IUnknown and IInspectable, which is why the numbering starts there.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native getter writes a single byte, and any nonzero value maps to true: a
                // byte of 1 yields true and 0 yields false.
                return __retval != 0;
            }
        }

        /// <summary>Name: slot 8, set at slot 7.</summary>
        unsafe string global::Windows.Media.Core.IMediaStreamDescriptor.Name
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle).ThisPtr;
                // Default-initialized so disposal in the finally is defined even when the getter
                // call throws.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Builds the managed string from the handle before the finally disposes that
                    // handle.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // The conversion happens inside the try so that a handle created here is
                    // released by the finally, even when the setter returns a failing HRESULT.
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>Language: slot 10, set at slot 9.</summary>
        unsafe string global::Windows.Media.Core.IMediaStreamDescriptor.Language
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Language reads from slot 10, two above Name's getter, because each
                    // read-write property here takes a setter slot followed by a getter slot.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

    }
}
