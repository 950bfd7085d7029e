/*
 * Calls a native IAudioGraph3: CreateMediaSourceAudioInputNodeAsync 6, CreateMediaSourceAudioInputNodeAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Supplies IAudioGraph3 calls. The two CreateMediaSourceAudioInputNodeAsync overloads map to
    /// separate vtable slots, 6 and 7, rather than to one slot with an optional argument.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioGraph3 : global::Windows.Media.Audio.IAudioGraph3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> global::Windows.Media.Audio.IAudioGraph3.CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph3).TypeHandle).ThisPtr;
            IntPtr __mediaSource = default;
            IntPtr __retval = default;
            try
            {
                // The media source is marshaled as an inspectable pointer and released in finally,
                // even if the native call fails.
                __mediaSource = MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromManaged(mediaSource);
                // Slot 6 takes only the source and the out pointer; an emitter cannot be passed
                // through this overload.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __mediaSource, &__retval));
                // The async result is wrapped before finally releases the returned pointer, so the
                // wrapper exists before that reference is dropped.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__mediaSource);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> global::Windows.Media.Audio.IAudioGraph3.CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph3).TypeHandle).ThisPtr;
            IntPtr __mediaSource = default;
            IntPtr __emitter = default;
            IntPtr __retval = default;
            try
            {
                __mediaSource = MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromManaged(mediaSource);
                __emitter = MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromManaged(emitter);
                // Slot 7 takes the emitter between the source and the out pointer. The argument
                // order must match the native signature, or each pointer would land in the wrong
                // position.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __mediaSource, __emitter, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__mediaSource);
                MarshalInspectable<object>.DisposeAbi(__emitter);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>>.DisposeAbi(__retval);
            }
        }
    }
}
