/*
 * Wraps the media description of a native video capture profile and exposes its property map and
 * its subtype string. Both values come from the second description interface, which is reached
 * through a Lazy held in _lazyInterfaces, so the interface object is created at most once for each
 * wrapper. Equality and hashing use the native pointer and not the managed reference. GetInterface
 * passes the runtime's interface queries through to the native object, apart from the iids it
 * leaves to default handling.
 */
using System;
using WinRT;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MediaCaptureVideoProfileMediaDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaCaptureVideoProfileMediaDescription x, MediaCaptureVideoProfileMediaDescription y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaCaptureVideoProfileMediaDescription, and the interface views are built on first use.</summary>
        internal MediaCaptureVideoProfileMediaDescription(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2), new global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both equality and hashing go through this pointer. When _inner is absent, the pointer
        /// comes from IWinRTObject.NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Nulls map to IntPtr.Zero before the comparison, so null == null is true. Two distinct
        /// wrappers around one native description are equal.
        /// </summary>
        public static bool operator ==(MediaCaptureVideoProfileMediaDescription x, MediaCaptureVideoProfileMediaDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The pattern test makes Equals return false for null and for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaCaptureVideoProfileMediaDescription that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both Properties and Subtype call this helper. The cast assumes that the entry stored
        /// under this type is a Lazy of IMediaCaptureVideoProfileMediaDescription2.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2 AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2> _) => ((global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>()).Properties;

        /// <summary>
        /// Carries the same build 17134 requirement as Properties. Each read of Subtype fetches the
        /// value through the interface again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Subtype => AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2>()).Subtype;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable iids get NotHandled here, so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs reports success as an HRESULT of zero or more. On failure, control falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef. Disposing objRef afterwards
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription CreateDefaultInterface()
        {
            // Builds the default interface from _inner alone, with no fallback to NativeObject.
            return (global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription), _inner);
        }

        private global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2 CreateInterface2()
        {
            // Uses _inner when it is present and the native object otherwise.
            return (global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
