/*
 * Wraps the native object behind LowLagPhotoSequenceCapture for .NET callers. ThisPtr gives the
 * pointer behind all identity checks, so ==, Equals and GetHashCode treat wrappers of one native
 * object as the same value, and GetInterface answers native interface queries by asking that
 * object directly.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagPhotoSequenceCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(LowLagPhotoSequenceCapture x, LowLagPhotoSequenceCapture y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ILowLagPhotoSequenceCapture> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native LowLagPhotoSequenceCapture, and the interface views are built on first use.</summary>
        internal LowLagPhotoSequenceCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ILowLagPhotoSequenceCapture))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ILowLagPhotoSequenceCapture>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }

        /// <summary>
        /// Null operands become IntPtr.Zero, so comparing two nulls returns true.
        /// </summary>
        public static bool operator ==(LowLagPhotoSequenceCapture x, LowLagPhotoSequenceCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Only another LowLagPhotoSequenceCapture can match; null or other types give false.
        /// </summary>
        public override bool Equals(object obj) => obj is LowLagPhotoSequenceCapture that && this == that;

        /// <summary>
        /// Same pointer as the equality operator, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned before any return, and it stays zero when the
            // query is not handled.
            ppv = default;

            // NotHandled lets the runtime apply its default handling for overridable interfaces.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries for IInspectable are likewise not forwarded.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a reference owned by the caller, so the using block can
                    // dispose objRef without invalidating ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as ILowLagPhotoSequenceCapture; the cast passes through object because
        /// the wrapper is not statically that interface.
        /// </summary>
        private global::Windows.Media.Capture.ILowLagPhotoSequenceCapture MakeDefault() => (global::Windows.Media.Capture.ILowLagPhotoSequenceCapture)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ILowLagPhotoSequenceCapture), _inner);
    }
}
