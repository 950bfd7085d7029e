/*
 * Reads a timed metadata track's PlaybackItem and Name from its native object through vtable
 * slots. Each getter receives a raw pointer, converts it to a managed value, and releases the
 * native one in finally, even when the HRESULT check throws.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimedMetadataTrack2 : global::Windows.Media.Core.ITimedMetadataTrack2
    {
        /// <summary>PlaybackItem: slot 6.</summary>
        unsafe global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Core.ITimedMetadataTrack2.PlaybackItem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedMetadataTrack2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // PlaybackItem is wrapped as a runtime object through MarshalInspectable, not
                    // as a plain interface.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Name: slot 7.</summary>
        unsafe string global::Windows.Media.Core.ITimedMetadataTrack2.Name
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedMetadataTrack2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Name arrives as a native string handle, and MarshalString turns it into a
                    // .NET string before the finally block frees the handle.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

    }
}
