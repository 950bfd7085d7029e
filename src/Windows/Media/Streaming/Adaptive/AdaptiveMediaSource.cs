/*
 * Wraps a native adaptive streaming media source that can stand wherever an IMediaSource is
 * expected, such as the source given to MediaTranscoder. Its members are spread over several
 * interface views. IAdaptiveMediaSource2 supplies AdvancedSettings; IAdaptiveMediaSource3 supplies
 * the seekable window sizes, live offset, diagnostics and correlated times; IDisposable supplies
 * Dispose. Each view comes from _lazyInterfaces on first use, and each call is forwarded
 * unchanged. Identity and equality rest on the native pointer from ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
#pragma warning disable CS0809
namespace Windows.Media.Streaming.Adaptive
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AdaptiveMediaSource : Windows.Media.Core.IMediaSource, global::System.IDisposable, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdaptiveMediaSource.</summary>
        internal AdaptiveMediaSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Media.Core.IMediaSource), new global::System.Lazy<Windows.Media.Core.IMediaSource>(() => (Windows.Media.Core.IMediaSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IMediaSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2), new global::System.Lazy<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2>(() => (Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3), new global::System.Lazy<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>(() => (Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(AdaptiveMediaSource x, AdaptiveMediaSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when set, otherwise the native object's pointer.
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
        /// Returns null for IntPtr.Zero; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static Windows.Media.Streaming.Adaptive.AdaptiveMediaSource FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return ((Windows.Media.Streaming.Adaptive.AdaptiveMediaSource)WinRT.MarshalInspectable<Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.FromAbi(thisPtr));
        }

        /// <summary>
        /// Null wrappers map to IntPtr.Zero, and two wrappers over the same native source compare
        /// equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSource x, AdaptiveMediaSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AdaptiveMediaSource that && this == that;
        /// <summary>
        /// Matches equality by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each AsInternal overload picks its view by the InterfaceTag type, casts the
        /// _lazyInterfaces entry to the matching Lazy and reads Value, which creates the view on
        /// first use.
        /// </summary>
        private Windows.Media.Core.IMediaSource AsInternal(InterfaceTag<Windows.Media.Core.IMediaSource> _) => ((global::System.Lazy<Windows.Media.Core.IMediaSource>)_lazyInterfaces[typeof(Windows.Media.Core.IMediaSource)]).Value;

        private Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2 AsInternal(InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2> _) => ((global::System.Lazy<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2>)_lazyInterfaces[typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2)]).Value;
        private Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3 AsInternal(InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3> _) => ((global::System.Lazy<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>)_lazyInterfaces[typeof(Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3)]).Value;

        /// <summary>
        /// Needs Windows 10.0.15063 or later. It returns the correlated times object from the
        /// IAdaptiveMediaSource3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes GetCorrelatedTimes()
        {
            return AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>()).GetCorrelatedTimes();
        }

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposes through the native object's IDisposable view.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// Requires Windows 10.0.10586, an earlier release than the IAdaptiveMediaSource3 members
        /// below, and is read from IAdaptiveMediaSource2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings AdvancedSettings
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2>()).AdvancedSettings;
            }
        }

        /// <summary>
        /// Nullable in both directions: a null TimeSpan set here is passed through to the native
        /// source, and the getter's type allows null.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> DesiredSeekableWindowSize
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>()).DesiredSeekableWindowSize;
            }
            set
            {
                AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>()).DesiredSeekableWindowSize = value;
            }
        }

        /// <summary>
        /// Returns the native diagnostics object through the IAdaptiveMediaSource3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics Diagnostics
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>()).Diagnostics;
            }
        }

        /// <summary>
        /// Read-only here, like MinLiveOffset below, whereas DesiredSeekableWindowSize above has a
        /// setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> MaxSeekableWindowSize
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>()).MaxSeekableWindowSize;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> MinLiveOffset
        {
            get
            {
                return AsInternal(new InterfaceTag<Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource3>()).MinLiveOffset;
            }
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Leaves overridable interfaces and IInspectable to the runtime. For other iids, a
            // nonnegative result from the native query puts the pointer in ppv; otherwise ppv
            // stays zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IAdaptiveMediaSource MakeIAdaptiveMediaSource()
        {
            // Uses _inner alone; the other view factories below fall back to NativeObject when
            // _inner is null.
            return (IAdaptiveMediaSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSource), _inner);
        }
        private Windows.Media.Core.IMediaSource MakeIMediaSource()
        {
            return (Windows.Media.Core.IMediaSource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IMediaSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IAdaptiveMediaSource2 MakeIAdaptiveMediaSource2()
        {
            return (IAdaptiveMediaSource2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSource2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IAdaptiveMediaSource3 MakeIAdaptiveMediaSource3()
        {
            return (IAdaptiveMediaSource3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IAdaptiveMediaSource3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IDisposable MakeIDisposable()
        {
            return (IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
