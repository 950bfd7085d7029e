/*
 * Lets a projected audio track expose its OpenFailed event and its four read members through the
 * native IAudioTrack vtable. Event accessors share a per-object EventSource kept in a weak table,
 * so add and remove on the same object reach the same source. The method and getters each fetch
 * this interface's pointer, call one slot, throw on a failure HRESULT, marshal the result and
 * release the native reference in a finally block.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioTrack : global::Windows.Media.Core.IAudioTrack
    {
        /// <summary>
        /// One EventSource per wrapped object, created lazily; the table's weak keys mean an entry
        /// does not keep its object alive and goes away with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>> _OpenFailed = new();

        /// <summary>OpenFailed: add_OpenFailed is slot 6, remove_OpenFailed slot 7.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> global::Windows.Media.Core.IAudioTrack.OpenFailed
        {
            // GetValue returns the stored source or builds one from this interface's IID and 6,
            // the add slot; the factory is repeated in remove so either accessor can create the
            // entry first.
            add => _OpenFailed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IAudioTrack)), 6, null)).Subscribe(value);
            // Removing from an object that never had a handler added still creates and stores an
            // EventSource before unsubscribing.
            remove => _OpenFailed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IAudioTrack)), 6, null)).Unsubscribe(value);
        }

        /// <summary>GetEncodingProperties at slot 8.</summary>
        unsafe global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Core.IAudioTrack.GetEncodingProperties()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioTrack).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 follows the two event slots, so this interface's methods begin two places
                // after slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // AudioEncodingProperties is an object type, so the pointer is wrapped through
                // MarshalInspectable.
                return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromAbi(__retval);
            }
            finally
            {
                // Drops the reference the out pointer carried once the wrapper has been built.
                global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.DisposeAbi(__retval);
            }
        }

        /// <summary>PlaybackItem: slot 9.</summary>
        unsafe global::Windows.Media.Playback.MediaPlaybackItem global::Windows.Media.Core.IAudioTrack.PlaybackItem
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 9 returns the playback item through the out pointer; a failure HRESULT
                    // throws first.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Name: slot 10.</summary>
        unsafe string global::Windows.Media.Core.IAudioTrack.Name
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Converts the native string handle from slot 10 into a managed string.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the string handle after conversion, also when the call threw.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>SupportInfo: slot 11.</summary>
        unsafe global::Windows.Media.Core.AudioTrackSupportInfo global::Windows.Media.Core.IAudioTrack.SupportInfo
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IAudioTrack).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // Slot 11 is the last slot this interface uses here; its pointer is wrapped as
                    // AudioTrackSupportInfo.
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackSupportInfo>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackSupportInfo>.DisposeAbi(__retval);
                }
            }
        }

    }
}
