/*
 * Implements the Label property of the second media stream descriptor interface for WinRT-backed
 * objects. The getter comes first at slot 6 and the setter follows at slot 7. Both move the string
 * as a native handle that a finally block releases.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaStreamDescriptor2 : global::Windows.Media.Core.IMediaStreamDescriptor2
    {
        /// <summary>Label: slot 6, set at slot 7.</summary>
        unsafe string global::Windows.Media.Core.IMediaStreamDescriptor2.Label
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Looks up the function pointer in this interface's own vtable, so slot 6 here
                    // is a different method from slot 6 of the first descriptor interface.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // The handle made here is freed by the finally after the setter returns or
                    // throws.
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

    }
}
