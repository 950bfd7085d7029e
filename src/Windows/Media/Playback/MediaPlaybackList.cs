using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Playback {
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal 
#else
    public
#endif
sealed partial class MediaPlaybackList : global::Windows.Media.Playback.IMediaPlaybackSource, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackList.</summary>
        internal MediaPlaybackList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackList))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Playback.IMediaPlaybackSource), new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackSource>(CreateSourceInterface) },
                { typeof(global::Windows.Media.Playback.IMediaPlaybackList2), new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackList2>(CreateList2Interface) },
                { typeof(global::Windows.Media.Playback.IMediaPlaybackList3), new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackList3>(CreateList3Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IMediaPlaybackList CreateListInterface()
        {
            return (IMediaPlaybackList)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackList), _inner);
        }

        private IMediaPlaybackSource CreateSourceInterface()
        {
            return (IMediaPlaybackSource)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackSource), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IMediaPlaybackList2 CreateList2Interface()
        {
            return (IMediaPlaybackList2)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackList2), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IMediaPlaybackList3 CreateList3Interface()
        {
            return (IMediaPlaybackList3)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackList3), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<uint> MaxPlayedItemsToKeepOpen { get {
                return AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList3>()).MaxPlayedItemsToKeepOpen;
            }
            set {
                AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList3>()).MaxPlayedItemsToKeepOpen = value;
            } }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void SetShuffledItems(global::System.Collections.Generic.IEnumerable<Windows.Media.Playback.MediaPlaybackItem> value) =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2>()).SetShuffledItems(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Nullable<global::System.TimeSpan> MaxPrefetchTime {
            get=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2>()).MaxPrefetchTime;
            set=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2>()).MaxPrefetchTime=value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IReadOnlyList<Windows.Media.Playback.MediaPlaybackItem> ShuffledItems =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2>()).ShuffledItems;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem StartingItem {
            get=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2>()).StartingItem;
            set=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2>()).StartingItem=value;
        }

        private global::Windows.Media.Playback.IMediaPlaybackSource AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackSource> _) =>
            ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackSource>)this._lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackSource)]).Value;
        private global::Windows.Media.Playback.IMediaPlaybackList2 AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList2> _) =>
            ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackList2>)this._lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackList2)]).Value;
        private global::Windows.Media.Playback.IMediaPlaybackList3 AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackList3> _) =>
            ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackList3>)this._lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackList3)]).Value;

        public MediaPlaybackList() : this(WinRT.ActivationFactory<MediaPlaybackList>.ActivateInstance<IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static MediaPlaybackList FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<MediaPlaybackList>.FromAbi(thisPtr);
        public static bool operator ==(MediaPlaybackList x, MediaPlaybackList y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaPlaybackList x, MediaPlaybackList y) => !(x == y);
        public override bool Equals(object obj) => obj is MediaPlaybackList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
