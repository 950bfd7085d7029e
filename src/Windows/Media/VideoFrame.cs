/*
 * Wraps a native video frame so managed code can create one from a pixel format and size, copy
 * regions between frames, and read or set frame timing. Every member gets the native pointer
 * through ThisPtr, or gets an interface view from _lazyInterfaces, and forwards the call
 * unchanged. IMediaFrame backs the timing and metadata properties, IVideoFrame2 backs copying, and
 * IDisposable backs Dispose. Equality and hashing use the native pointer, so two wrappers over one
 * native frame compare equal. The constructors register the new wrapper against its native pointer
 * right after creating it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Graphics.Imaging;
#pragma warning disable CS0809
namespace Windows.Media
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class VideoFrame : IMediaFrame, global::System.IDisposable, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>IVideoFrameFactory: Create slot 6, CreateWithAlpha slot 7.</summary>
        internal sealed class _IVideoFrameFactory
        {
            private static _IVideoFrameFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVideoFrameFactory Instance => _instance ??= new _IVideoFrameFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<VideoFrame>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVideoFrameFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, int, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, format, width, height, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithAlpha(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapPixelFormat, int, int, global::Windows.Graphics.Imaging.BitmapAlphaMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, format, width, height, alpha, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoFrame.</summary>
        internal VideoFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IVideoFrame))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Media.IMediaFrame), new global::System.Lazy<Windows.Media.IMediaFrame>(() => (Windows.Media.IMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.IMediaFrame), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.Media.IVideoFrame2), new global::System.Lazy<Windows.Media.IVideoFrame2>(() => (Windows.Media.IVideoFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.IVideoFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(VideoFrame x, VideoFrame y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for this frame: the one held by _inner when that is set, otherwise the
        /// pointer of the IWinRTObject native object. Equality, hashing and registration all read
        /// it.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Creates the native frame through the factory with the given format, width and height.
        /// The immediately invoked lambda turns the raw pointer into an object reference, which the
        /// chained constructor receives.
        /// </summary>
        public VideoFrame(Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            IntPtr thisPtr = _IVideoFrameFactory.Instance.Create(format, width, height);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // Runs in finally, so the raw factory pointer is disposed even when
                // GetObjectReferenceForInterface throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        })())
        {
            // Runs after the chained constructor. It registers this wrapper under the new frame's
            // pointer and then initializes _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same as the three-argument constructor, but it passes a BitmapAlphaMode to
        /// CreateWithAlpha so the caller chooses the alpha handling.
        /// </summary>
        public VideoFrame(Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, Windows.Graphics.Imaging.BitmapAlphaMode alpha) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            IntPtr thisPtr = _IVideoFrameFactory.Instance.CreateWithAlpha(format, width, height, alpha);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        })())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it; any other pointer is marshalled
        /// to a VideoFrame wrapper.
        /// </summary>
        public static Windows.Media.VideoFrame FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return ((Windows.Media.VideoFrame)WinRT.MarshalInspectable<Windows.Media.VideoFrame>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Compares native pointers and maps a null wrapper to IntPtr.Zero. Two nulls are equal,
        /// while a null against a live frame compares Zero with a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator ==(VideoFrame x, VideoFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is VideoFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the IMediaFrame view from _lazyInterfaces by casting the entry to
        /// Lazy&lt;IMediaFrame&gt;. The first read of Value creates the view, and later reads reuse
        /// it.
        /// </summary>
        private Windows.Media.IMediaFrame AsInternal(InterfaceTag<Windows.Media.IMediaFrame> _) => ((global::System.Lazy<Windows.Media.IMediaFrame>)_lazyInterfaces[typeof(Windows.Media.IMediaFrame)]).Value;
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposes through the IDisposable view of the native object rather than releasing _inner
        /// directly.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        private Windows.Media.IVideoFrame2 AsInternal(InterfaceTag<Windows.Media.IVideoFrame2> _) => ((global::System.Lazy<Windows.Media.IVideoFrame2>)_lazyInterfaces[typeof(Windows.Media.IVideoFrame2)]).Value;

        /// <summary>
        /// Needs Windows 10.0.17134 or later, as the platform attribute states. sourceBounds and
        /// destinationBounds are nullable and pass through unchanged, and the copy completes
        /// through the returned asynchronous action.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public Windows.Foundation.IAsyncAction CopyToAsync(Windows.Media.VideoFrame frame, global::System.Nullable<Windows.Graphics.Imaging.BitmapBounds> sourceBounds, global::System.Nullable<Windows.Graphics.Imaging.BitmapBounds> destinationBounds)
        {
            return AsInternal(new InterfaceTag<Windows.Media.IVideoFrame2>()).CopyToAsync(frame, sourceBounds, destinationBounds);
        }

        /// <summary>
        /// Duration and the other timing properties below read and write through the IMediaFrame
        /// view; a null TimeSpan passes through unchanged in either direction.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).Duration;
            }
            set
            {
                AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).Duration = value;
            }
        }

        public Windows.Foundation.Collections.IPropertySet ExtendedProperties
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).ExtendedProperties;
            }
        }

        public bool IsDiscontinuous
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).IsDiscontinuous;
            }
            set
            {
                AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).IsDiscontinuous = value;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).IsReadOnly;
            }
        }

        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).RelativeTime;
            }
            set
            {
                AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).RelativeTime = value;
            }
        }

        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).SystemRelativeTime;
            }
            set
            {
                AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).SystemRelativeTime = value;
            }
        }

        public string Type
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.IMediaFrame>()).Type;
            }
        }

        /// <summary>
        /// Declines overridable interfaces and IInspectable, so the default runtime handling
        /// answers them. Any other iid is queried on the native object, and a nonnegative result
        /// means success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands a pointer out through ppv before the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure leaves ppv at its default zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IVideoFrame MakeIVideoFrame()
        {
            // Wraps _inner only, with no fallback to NativeObject, unlike the Make methods after
            // it.
            return (IVideoFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoFrame), _inner);
        }
        private IMediaFrame MakeIMediaFrame()
        {
            // Uses _inner when it is set, otherwise the native object, so the view has a target
            // whichever of the two is present.
            return (IMediaFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrame), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IDisposable MakeIDisposable()
        {
            return (IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IVideoFrame2 MakeIVideoFrame2()
        {
            return (IVideoFrame2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoFrame2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
