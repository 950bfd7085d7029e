/*
 * Wraps a native face detection video effect that also acts as a media extension. Its one
 * forwarding method, SetProperties, passes a configuration set to the extension interface, which
 * is fetched lazily from a per-type table and reused on later calls. Identity is the native
 * pointer: == and GetHashCode agree on it, and FromAbi returns null for a zero pointer. The
 * interface query hands native callers whatever the wrapped object supports, except IInspectable
 * and overridable interfaces, which it leaves to the runtime.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FaceDetectionEffect : global::Windows.Media.IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffect> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FaceDetectionEffect.</summary>
        internal FaceDetectionEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IFaceDetectionEffect))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffect>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.IMediaExtension), new global::System.Lazy<global::Windows.Media.IMediaExtension>(GetMediaExtensionInterface) },
            };
        }
        private global::Windows.Media.Core.IFaceDetectionEffect _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static FaceDetectionEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffect>.FromAbi(thisPtr) : null;
        public static bool operator ==(FaceDetectionEffect x, FaceDetectionEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetectionEffect x, FaceDetectionEffect y) => !(x == y);
        public override bool Equals(object obj) => (obj is FaceDetectionEffect that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag value is ignored; its type alone selects the extension view held in
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.Media.IMediaExtension AsInternal(InterfaceTag<global::Windows.Media.IMediaExtension> _) => ((global::System.Lazy<global::Windows.Media.IMediaExtension>)_lazyInterfaces[typeof(global::Windows.Media.IMediaExtension)]).Value;
        /// <summary>
        /// The configuration set goes straight to the native extension; this wrapper does no
        /// checking of its own.
        /// </summary>
        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => AsInternal(new InterfaceTag<global::Windows.Media.IMediaExtension>()).SetProperties(configuration);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and only a non-negative result counts as the interface
            // being present. On failure objRef is not used and ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Media.Core.IFaceDetectionEffect GetDefaultInterface() => (global::Windows.Media.Core.IFaceDetectionEffect)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IFaceDetectionEffect), _inner);
        /// <summary>
        /// Unlike GetDefaultInterface, this falls back to NativeObject when _inner is null, so the
        /// extension view can be built either way.
        /// </summary>
        private global::Windows.Media.IMediaExtension GetMediaExtensionInterface() => (global::Windows.Media.IMediaExtension)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaExtension), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
