/*
 * Implements the video stream descriptor's Copy by calling slot 6 of its native interface and
 * wrapping the returned object pointer as a VideoStreamDescriptor.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVideoStreamDescriptor2 : global::Windows.Media.Core.IVideoStreamDescriptor2
    {
        /// <summary>Copy at slot 6.</summary>
        unsafe global::Windows.Media.Core.VideoStreamDescriptor global::Windows.Media.Core.IVideoStreamDescriptor2.Copy()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IVideoStreamDescriptor2).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStreamDescriptor>.FromAbi(__retval);
            }
            finally
            {
                // The native pointer from slot 6 is released here on both the success and the
                // throwing path, after FromAbi has run on success.
                global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoStreamDescriptor>.DisposeAbi(__retval);
            }
        }

    }
}
