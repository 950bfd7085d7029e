/*
 * Wraps a native audio graph, the object that creates frame input, device input, file input,
 * submix and media-source input nodes, and batch updaters. Each creation method resolves a
 * versioned interface view through AsInternal and forwards its arguments unchanged. It returns
 * either a node directly or an asynchronous operation whose result object the caller awaits. The
 * versioned views are created lazily and cached in _lazyInterfaces, so a view is first taken from
 * the native graph only when a method that needs it is called. Identity and interface queries
 * follow the native pointer, as in the node wrappers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AudioGraph : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioGraph x, AudioGraph y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioGraph, and the interface views are built on first use.</summary>
        internal AudioGraph(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioGraph))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => _Disposable) },
                { typeof(global::Windows.Media.Audio.IAudioGraph2), new global::System.Lazy<global::Windows.Media.Audio.IAudioGraph2>(() => _AudioGraph2) },
                { typeof(global::Windows.Media.Audio.IAudioGraph3), new global::System.Lazy<global::Windows.Media.Audio.IAudioGraph3>(() => _AudioGraph3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner if it is set and otherwise the IWinRTObject native object, so equality works
        /// for wrappers built either way.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two wrappers of the same native graph compare equal; a null operand is treated as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(AudioGraph x, AudioGraph y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioGraph that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects the overload. The stored Lazy is cast to its typed form,
        /// and its Value is built on first use.
        /// </summary>
        private   global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native graph; nothing is released in the wrapper itself.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        /// <summary>
        /// Every method backed by this view carries a later minimum OS build than the class, so the
        /// platform analyzer warns callers who target only the class's build.
        /// </summary>
        private   global::Windows.Media.Audio.IAudioGraph2 AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioGraph2> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioGraph2>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioGraph2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph2>)).CreateFrameInputNode(encodingProperties, emitter);
        }
        /// <summary>
        /// Returns the native asynchronous operation as it is; the result object is only available
        /// once the caller awaits or completes it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph2>)).CreateDeviceInputNodeAsync(category, encodingProperties, device, emitter);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph2>)).CreateFileInputNodeAsync(file, emitter);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph2>)).CreateSubmixNode(encodingProperties, emitter);
        }
        /// <summary>
        /// Creates the updater through the same second graph view; the updater implements
        /// IDisposable, so its lifetime is the caller's to manage.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioGraphBatchUpdater CreateBatchUpdater()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph2>)).CreateBatchUpdater();
        }
        /// <summary>
        /// The third graph view backs both media-source overloads and needs a still later OS build.
        /// </summary>
        private   global::Windows.Media.Audio.IAudioGraph3 AsInternal(InterfaceTag<global::Windows.Media.Audio.IAudioGraph3> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioGraph3>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioGraph3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph3>)).CreateMediaSourceAudioInputNodeAsync(mediaSource);
        }
        /// <summary>
        /// Differs from the one-argument overload only by passing an emitter through to the native
        /// call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Media.Audio.IAudioGraph3>)).CreateMediaSourceAudioInputNodeAsync(mediaSource, emitter);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go back to the runtime and leave ppv zeroed;
            // every other iid is asked of the native graph.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; GetRef hands the caller its own reference
            // before the using block releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone, while the three properties below fall back to the native object when
        /// _inner is null; each access builds a new wrapper.
        /// </summary>
        private global::Windows.Media.Audio.IAudioGraph _AudioGraph => (global::Windows.Media.Audio.IAudioGraph)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioGraph), _inner);
        private global::System.IDisposable _Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Audio.IAudioGraph2 _AudioGraph2 => (global::Windows.Media.Audio.IAudioGraph2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioGraph2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Audio.IAudioGraph3 _AudioGraph3 => (global::Windows.Media.Audio.IAudioGraph3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioGraph3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
