/*
 * Connects a video track to its native object. GetEncodingProperties and the PlaybackItem, Name
 * and SupportInfo getters call vtable slots 8 to 11 directly, and the OpenFailed event forwards
 * handlers through an EventSource created per object. Every call first resolves the native pointer
 * for this interface, then turns a failing HRESULT into an exception. Object results are wrapped
 * with MarshalInspectable and strings with MarshalString, and each native reference is released in
 * a finally block.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVideoTrack : global::Windows.Media.Core.IVideoTrack
    {
        /// <summary>
        /// Weak-keyed on the wrapper, so an entry does not keep its object alive; add and remove
        /// both look up the EventSource here, so they act on the same subscription state.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>>> _OpenFailed = new();

        /// <summary>OpenFailed: add_OpenFailed is slot 6, remove_OpenFailed slot 7.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> global::Windows.Media.Core.IVideoTrack.OpenFailed
        {
            // The factory runs only the first time this object is seen, tying the EventSource to
            // this interface's IID and vtable index 6.
            add => _OpenFailed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IVideoTrack)), 6, null)).Subscribe(value);
            // Remove uses an identical factory, so calling it before any add creates a source
            // first and unsubscribes against that.
            remove => _OpenFailed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IVideoTrack)), 6, null)).Unsubscribe(value);
        }

        /// <summary>GetEncodingProperties at slot 8.</summary>
        unsafe global::Windows.Media.MediaProperties.VideoEncodingProperties global::Windows.Media.Core.IVideoTrack.GetEncodingProperties()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IVideoTrack).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Slot 8 is a method rather than a getter but is marshalled the same way: FromAbi
                // wraps the pointer, and finally releases it.
                return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.VideoEncodingProperties>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.VideoEncodingProperties>.DisposeAbi(__retval);
            }
        }

        /// <summary>PlaybackItem: slot 9.</summary>
        unsafe global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Core.IVideoTrack.PlaybackItem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IVideoTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // Same pattern as GetEncodingProperties, at slot 9, converting to a
                    // MediaPlaybackItem.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Name: slot 10.</summary>
        unsafe string global::Windows.Media.Core.IVideoTrack.Name
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IVideoTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // The string handle from slot 10 becomes a .NET string before finally frees
                    // the handle.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>SupportInfo: slot 11.</summary>
        unsafe global::Windows.Media.Core.VideoTrackSupportInfo global::Windows.Media.Core.IVideoTrack.SupportInfo
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IVideoTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // SupportInfo from slot 11 is wrapped as a VideoTrackSupportInfo runtime
                    // object, and its native pointer is released the same way.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrackSupportInfo>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Core.VideoTrackSupportInfo>.DisposeAbi(__retval);
                }
            }
        }

    }
}
