/*
 * Wraps a native video track and exposes its name, owning playback item, support information,
 * encoding properties and an open-failure event. Every member reaches the native object through
 * the IVideoTrack wrapper cached in _lazyInterfaces. The first member used pays for resolving that
 * interface, and later calls reuse it. The event accessors forward handlers straight to the native
 * event, so subscription state lives on the native side rather than in a managed delegate field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Core
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoTrack : IMediaTrack, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoTrack.</summary>
        internal VideoTrack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoTrack))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IVideoTrack), new global::System.Lazy<IVideoTrack>(() => (IVideoTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IMediaTrack), new global::System.Lazy<global::Windows.Media.Core.IMediaTrack>(() => (global::Windows.Media.Core.IMediaTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Core.IMediaTrack AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaTrack> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaTrack>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaTrack)]).Value;

        /// <summary>The IMediaTrack members every track has, read from the native track's IMediaTrack view.</summary>
        public string Id => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Id;

        public string Language => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Language;

        public global::Windows.Media.Core.MediaTrackKind TrackKind => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).TrackKind;

        public string Label
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Label;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Label = value;
        }

        public static bool operator !=(VideoTrack x, VideoTrack y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when present and otherwise the native object's pointer, so identity is
        /// native identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Example: two VideoTrack instances over one native track give the same pointer and
        /// compare equal.
        /// </summary>
        public static bool operator ==(VideoTrack x, VideoTrack y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoTrack that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy is forced here rather than on construction, so a wrapper that is never used
        /// never resolves IVideoTrack.
        /// </summary>
        private IVideoTrack AsInternal(InterfaceTag<IVideoTrack> _) => ((global::System.Lazy<IVideoTrack>)_lazyInterfaces[typeof(IVideoTrack)]).Value;
        /// <summary>
        /// Per its attribute, this needs Windows 10.0.14393, later than the class's 10240, so
        /// platform-analyzer checks apply to callers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.MediaProperties.VideoEncodingProperties GetEncodingProperties()
        {
            return AsInternal(default(InterfaceTag<IVideoTrack>)).GetEncodingProperties();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoTrack, global::Windows.Media.Core.VideoTrackOpenFailedEventArgs> OpenFailed
        {
            // The handler is attached on the native event; to unsubscribe, pass the same delegate
            // to remove, which is forwarded the same way.
            add
            {
                AsInternal(default(InterfaceTag<IVideoTrack>)).OpenFailed += value;
            }
            remove => AsInternal(default(InterfaceTag<IVideoTrack>)).OpenFailed -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name
        {
            // Get-only: the name comes solely from the native track.
            get => AsInternal(default(InterfaceTag<IVideoTrack>)).Name;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            // Returns whatever playback item the native track reports.
            get => AsInternal(default(InterfaceTag<IVideoTrack>)).PlaybackItem;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Core.VideoTrackSupportInfo SupportInfo
        {
            get => AsInternal(default(InterfaceTag<IVideoTrack>)).SupportInfo;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces are left to the runtime's ordinary lookup.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported, so the query is answered
            // with the native pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the using block releases objRef's
                    // temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IMediaTrack AsAbiMediaTrack()
        {
            // IMediaTrack is the default interface here, so this helper uses _inner without the
            // NativeObject fallback that AsAbiVideoTrack has.
            return (IMediaTrack)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTrack), _inner);
        }
        private IVideoTrack AsAbiVideoTrack()
        {
            return (IVideoTrack)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoTrack), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
}
