/*
 * Implements the IsLive flag for WinRT-backed media stream sources, reading and writing it as a
 * one-byte boolean through the getter-first slot pair.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaStreamSource4 : global::Windows.Media.Core.IMediaStreamSource4
    {
        /// <summary>IsLive: slot 6, set at slot 7.</summary>
        unsafe bool global::Windows.Media.Core.IMediaStreamSource4.IsLive
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamSource4).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte is treated as true, so only 0 reads as not live.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamSource4).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0, then passes the byte by value to the setter.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
        }

    }
}
