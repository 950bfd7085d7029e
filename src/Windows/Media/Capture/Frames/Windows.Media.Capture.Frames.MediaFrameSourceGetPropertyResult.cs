/*
 * Wraps the native result of an extended-property read on a frame source controller. The result
 * arrives from the asynchronous get operation. Equality and hashing use the native pointer, so two
 * wrappers over one result compare equal. Interface queries not reserved for the runtime are
 * forwarded to the native object.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameSourceGetPropertyResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameSourceGetPropertyResult x, MediaFrameSourceGetPropertyResult y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameSourceGetPropertyResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameSourceGetPropertyResult, and the interface views are built on first use.</summary>
        internal MediaFrameSourceGetPropertyResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameSourceGetPropertyResult))));
            _defaultLazy = new global::System.Lazy<IMediaFrameSourceGetPropertyResult>(CreateIMediaFrameSourceGetPropertyResult);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner in an object that answers only as IMediaFrameSourceGetPropertyResult.
        /// </summary>
        private IMediaFrameSourceGetPropertyResult CreateIMediaFrameSourceGetPropertyResult() { return (IMediaFrameSourceGetPropertyResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceGetPropertyResult), _inner); }
        /// <summary>
        /// Uses _inner's pointer when present, otherwise NativeObject's; identity checks depend on
        /// this one choice.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Maps null to the zero pointer before comparing, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaFrameSourceGetPropertyResult x, MediaFrameSourceGetPropertyResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a MediaFrameSourceGetPropertyResult, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceGetPropertyResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or an overridable interface go back to the runtime as
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; non-negative means iid is available on the native result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out carries its own reference; disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
