/*
 * Calls a native IAudioGraph2: CreateFrameInputNode 6, CreateDeviceInputNodeAsync 7, CreateFileInputNodeAsync 8, CreateSubmixNode 9, CreateBatchUpdater 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Supplies IAudioGraph2 calls for a native-backed object: each member fetches the object's
    /// IAudioGraph2 pointer, marshals its arguments, calls one fixed vtable slot and turns a
    /// failing HRESULT into an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioGraph2 : global::Windows.Media.Audio.IAudioGraph2
    {
        global::Windows.Media.Audio.AudioFrameInputNode global::Windows.Media.Audio.IAudioGraph2.CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            // The native pointer is looked up from the object's reference for IAudioGraph2 on
            // every call; nothing is cached between calls.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph2).TypeHandle).ThisPtr;
            // The ABI pointers start at default so the finally block can run even if marshaling an
            // earlier argument throws before the later ones are set.
            IntPtr __encodingProperties = default;
            IntPtr __emitter = default;
            IntPtr __retval = default;
            try
            {
                // Each pointer made by FromManaged is owned by this method and is released in
                // finally, whether the native call succeeds or throws.
                __encodingProperties = MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromManaged(encodingProperties);
                __emitter = MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromManaged(emitter);
                // *(IntPtr**)thisPtr reads the vtable, and slots 0 to 5 belong to IUnknown and
                // IInspectable, so slot 6 is the first IAudioGraph2 method. A failing HRESULT
                // throws here, and the return below is skipped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __encodingProperties, __emitter, &__retval));
                // The managed node is built from the returned pointer before finally releases it,
                // because the return expression is evaluated before the finally block runs.
                return MarshalInspectable<global::Windows.Media.Audio.AudioFrameInputNode>.FromAbi(__retval);
            }
            finally
            {
                // Releasing in finally covers every path; after a failed call __retval is still
                // its default unless the native side wrote to it.
                MarshalInspectable<object>.DisposeAbi(__encodingProperties);
                MarshalInspectable<object>.DisposeAbi(__emitter);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> global::Windows.Media.Audio.IAudioGraph2.CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph2).TypeHandle).ThisPtr;
            IntPtr __encodingProperties = default;
            IntPtr __device = default;
            IntPtr __emitter = default;
            IntPtr __retval = default;
            try
            {
                __encodingProperties = MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromManaged(encodingProperties);
                __device = MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.FromManaged(device);
                __emitter = MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromManaged(emitter);
                // The MediaCategory enum is a plain value type, so it is passed by value in the
                // second position without marshaling. The three object pointers follow in
                // parameter order and must match the native signature exactly.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Capture.MediaCategory, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, category, __encodingProperties, __device, __emitter, &__retval));
                // The async operation comes back as an interface, so MarshalInterface for the same
                // closed IAsyncOperation type both wraps it here and releases it in finally.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__encodingProperties);
                MarshalInspectable<object>.DisposeAbi(__device);
                MarshalInspectable<object>.DisposeAbi(__emitter);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> global::Windows.Media.Audio.IAudioGraph2.CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph2).TypeHandle).ThisPtr;
            IntPtr __file = default;
            IntPtr __emitter = default;
            IntPtr __retval = default;
            try
            {
                // IStorageFile is an interface parameter, so it goes through MarshalInterface and
                // must be released with that same marshaler in finally. The emitter, by contrast,
                // is an inspectable class instance.
                __file = MarshalInterface<global::Windows.Storage.IStorageFile>.FromManaged(file);
                __emitter = MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromManaged(emitter);
                // Slot 8 takes the file pointer, then the emitter pointer, then the out pointer
                // for the async operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __file, __emitter, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFile>.DisposeAbi(__file);
                MarshalInspectable<object>.DisposeAbi(__emitter);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Media.Audio.AudioSubmixNode global::Windows.Media.Audio.IAudioGraph2.CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph2).TypeHandle).ThisPtr;
            IntPtr __encodingProperties = default;
            IntPtr __emitter = default;
            IntPtr __retval = default;
            try
            {
                __encodingProperties = MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromManaged(encodingProperties);
                __emitter = MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromManaged(emitter);
                // Same shape as CreateFrameInputNode, but it calls slot 9 and wraps the result as
                // an AudioSubmixNode.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __encodingProperties, __emitter, &__retval));
                return MarshalInspectable<global::Windows.Media.Audio.AudioSubmixNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__encodingProperties);
                MarshalInspectable<object>.DisposeAbi(__emitter);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.Media.Audio.AudioGraphBatchUpdater global::Windows.Media.Audio.IAudioGraph2.CreateBatchUpdater()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraph2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Takes no arguments: besides the interface pointer, slot 10 receives only the out
                // location for the batch updater.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Media.Audio.AudioGraphBatchUpdater>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
