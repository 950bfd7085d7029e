using System;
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
sealed partial class MediaPlaybackItem : global::Windows.Media.Playback.IMediaPlaybackSource, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>IMediaPlaybackItemFactory2: CreateWithStartTime slot 6, CreateWithStartTimeAndDurationLimit slot 7.</summary>
        internal sealed class _IMediaPlaybackItemFactory2
        {
            private static _IMediaPlaybackItemFactory2 _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaPlaybackItemFactory2 Instance => _instance ??= new _IMediaPlaybackItemFactory2();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaPlaybackItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaPlaybackItemFactory2)));

            public unsafe global::System.IntPtr CreateWithStartTime(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __source = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __source = global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromManaged(source);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __source, global::ABI.System.TimeSpan.FromManaged(startTime), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.DisposeAbi(__source);
                }
            }

            public unsafe global::System.IntPtr CreateWithStartTimeAndDurationLimit(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __source = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __source = global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromManaged(source);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __source, global::ABI.System.TimeSpan.FromManaged(startTime), global::ABI.System.TimeSpan.FromManaged(durationLimit), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.DisposeAbi(__source);
                }
            }
        }

        /// <summary>IMediaPlaybackItemFactory: Create slot 6.</summary>
        internal sealed class _IMediaPlaybackItemFactory
        {
            private static _IMediaPlaybackItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaPlaybackItemFactory Instance => _instance ??= new _IMediaPlaybackItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaPlaybackItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaPlaybackItemFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.Core.MediaSource source)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __source = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __source = global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.FromManaged(source);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __source, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSource>.DisposeAbi(__source);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackItem, and the interface views are built on first use.</summary>
        internal MediaPlaybackItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IMediaPlaybackItem))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Playback.IMediaPlaybackSource), new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackSource>(CreateSourceInterface) },
                { typeof(global::Windows.Media.Playback.IMediaPlaybackItem2), new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackItem2>(CreateItem2Interface) },
                { typeof(global::Windows.Media.Playback.IMediaPlaybackItem3), new global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackItem3>(CreateItem3Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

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
