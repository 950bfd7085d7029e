/*
 * Implements CopyToAsync of the projected IVideoFrame2. It marshals the target frame and the two
 * optional bounds to native pointers and calls the native method through the vtable. The returned
 * pointer is wrapped as an IAsyncAction, and every native pointer used is released before the
 * method returns.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVideoFrame2 : global::Windows.Media.IVideoFrame2
    {
        /// <summary>CopyToAsync at slot 6.</summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Media.IVideoFrame2.CopyToAsync(global::Windows.Media.VideoFrame frame, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds> destinationBounds)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IVideoFrame2).TypeHandle).ThisPtr;
            global::System.IntPtr __frame = default;
            global::System.IntPtr __sourceBounds = default;
            global::System.IntPtr __destinationBounds = default;
            global::System.IntPtr __retval = default;
            try
            {
                // All three arguments are converted inside try. If a later conversion or the
                // native call throws, finally still releases any pointer converted earlier.
                __frame = global::WinRT.MarshalInspectable<global::Windows.Media.VideoFrame>.FromManaged(frame);
                __sourceBounds = global::ABI.System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds>.FromManaged(sourceBounds);
                __destinationBounds = global::ABI.System.Nullable<global::Windows.Graphics.Imaging.BitmapBounds>.FromManaged(destinationBounds);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __frame, __sourceBounds, __destinationBounds, &__retval));
                // FromAbi builds the managed action while __retval is still held. The finally
                // block then drops this method's own reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The bounds were boxed as nullable references, so they are released through the
                // generic inspectable path rather than the frame's typed one.
                global::WinRT.MarshalInspectable<global::Windows.Media.VideoFrame>.DisposeAbi(__frame);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sourceBounds);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__destinationBounds);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

    }
}
