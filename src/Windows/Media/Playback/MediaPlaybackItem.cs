using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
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
sealed partial class MediaPlaybackItem : global::Windows.Media.Playback.IMediaPlaybackSource, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private IMediaPlaybackItem CreateItemInterface()
        {
            return (IMediaPlaybackItem)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackItem), _inner);
        }

        private IMediaPlaybackSource CreateSourceInterface()
        {
            return (IMediaPlaybackSource)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackSource), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IMediaPlaybackItem2 CreateItem2Interface()
        {
            return (IMediaPlaybackItem2)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackItem2), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        private IMediaPlaybackItem3 CreateItem3Interface()
        {
            return (IMediaPlaybackItem3)new SingleInterfaceOptimizedObject(typeof(IMediaPlaybackItem3), _inner ?? ((IWinRTObject)this).NativeObject);
        }

        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
            IntPtr ptr = _IMediaPlaybackItemFactory.Instance.Create(source);
            try { return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); }
            finally{ WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }})).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
            IntPtr ptr = _IMediaPlaybackItemFactory2.Instance.CreateWithStartTime(source, startTime);
            try { return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); }
            finally{ WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }})).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
            IntPtr ptr = _IMediaPlaybackItemFactory2.Instance.CreateWithStartTimeAndDurationLimit(source, startTime, durationLimit);
            try { return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); }
            finally{ WinRT.MarshalInspectable<object>.DisposeAbi(ptr); }})).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static MediaPlaybackItem FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<MediaPlaybackItem>.FromAbi(thisPtr);
        public static bool operator ==(MediaPlaybackItem x, MediaPlaybackItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaPlaybackItem x, MediaPlaybackItem y) => !(x == y);
        public override bool Equals(object obj) => obj is MediaPlaybackItem that && this == that;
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
