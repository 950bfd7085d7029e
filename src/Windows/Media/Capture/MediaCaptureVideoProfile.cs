/*
 * Wraps a native video capture profile so that managed code can read its frame source list and its
 * property map. Both values come from a secondary interface that is looked up through
 * _lazyInterfaces and cached. Identity rests on the native pointer: ThisPtr chooses it, and the
 * equality operator, Equals and GetHashCode all read it, so two wrappers over one native object
 * count as the same. Interface queries from the runtime arrive at GetInterface, which forwards
 * most of them to the native object.
 */
using ABI.Windows.Media.Capture.Frames;
using System;
using WinRT;

namespace Windows.Media.Capture
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MediaCaptureVideoProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaCaptureVideoProfile x, MediaCaptureVideoProfile y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfile> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaCaptureVideoProfile, and the interface views are built on first use.</summary>
        internal MediaCaptureVideoProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfile>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2), new global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native reference, so equality and
        /// hashing work whichever backing this instance has.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and a null never equals
        /// a live wrapper. Two separate managed instances over one native pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(MediaCaptureVideoProfile x, MediaCaptureVideoProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaCaptureVideoProfile that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so hash-based collections agree with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads the Lazy stored under the IMediaCaptureVideoProfile2 type. Lazy runs its factory
        /// on the first read and returns the same object on every later read, so both properties
        /// below share one interface object.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureVideoProfile2 AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile2> _) => ((global::System.Lazy<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2)]).Value;

        /// <summary>
        /// Requires build 17134, which is later than the class's own 10240, so the platform
        /// analyzer flags callers that target only older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.Frames.MediaFrameSourceInfo> FrameSourceInfos => AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>()).FrameSourceInfos;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => AsInternal(new InterfaceTag<global::Windows.Media.Capture.IMediaCaptureVideoProfile2>()).Properties;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable, and for iids that IsOverridableInterface
            // accepts, leaves those iids to the runtime's usual handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a separate reference for the caller, so ppv stays valid after
                    // the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.IMediaCaptureVideoProfile CreateDefaultInterface()
        {
            // Uses _inner alone, unlike CreateInterface2. The cast goes through object, so the
            // interface check happens at run time and not at compile time.
            return (global::Windows.Media.Capture.IMediaCaptureVideoProfile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile), _inner);
        }

        private global::Windows.Media.Capture.IMediaCaptureVideoProfile2 CreateInterface2()
        {
            // Falls back to the native object reference when _inner is null, the same fallback
            // that ThisPtr uses.
            return (global::Windows.Media.Capture.IMediaCaptureVideoProfile2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
