/*
 * Implements the second service-requested event arguments interface, exposing the playback item
 * tied to the request through slot 6 of the native function table. The returned reference is
 * turned into a managed MediaPlaybackItem and then released in a finally block, even when the call
 * fails.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IServiceRequestedEventArgs2 : global::Windows.Media.Protection.IServiceRequestedEventArgs2
    {
        /// <summary>MediaPlaybackItem: slot 6.</summary>
        unsafe global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Protection.IServiceRequestedEventArgs2.MediaPlaybackItem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi wraps the pointer before the finally releases the caller-owned out
                    // reference.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeAbi(__retval);
                }
            }
        }

    }
}
