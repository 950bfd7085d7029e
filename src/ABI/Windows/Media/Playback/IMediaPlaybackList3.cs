/*
 * Implements the third playback list interface, whose only property is a nullable unsigned count
 * read at slot 6 and written at slot 7. Both directions carry the value as a boxed native pointer
 * and release that pointer in a finally block, so the box is freed whether or not the call
 * succeeds.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Playback
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlaybackList3 : global::Windows.Media.Playback.IMediaPlaybackList3
    {
        /// <summary>MaxPlayedItemsToKeepOpen: slot 6, set at slot 7.</summary>
        unsafe global::System.Nullable<uint> global::Windows.Media.Playback.IMediaPlaybackList3.MaxPlayedItemsToKeepOpen
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList3).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Unwraps the boxed pointer into a Nullable<uint>.
                    return global::ABI.System.Nullable<uint>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Playback.IMediaPlaybackList3).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // Boxes the count inside the try, so a failed conversion leaves __value at
                    // zero for the finally block.
                    __value = global::ABI.System.Nullable<uint>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Drops this call's reference to the box after slot 7 returns or throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

    }
}
