/*
 * Wraps the native object behind LowLagPhotoCapture so it can be held, compared and passed back to
 * native code. Equality and hashing key on the native pointer from ThisPtr, and GetInterface
 * passes any interface query other than the overridable ones and IInspectable through to that
 * native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagPhotoCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(LowLagPhotoCapture x, LowLagPhotoCapture y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ILowLagPhotoCapture> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native LowLagPhotoCapture, and the interface views are built on first use.</summary>
        internal LowLagPhotoCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ILowLagPhotoCapture))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ILowLagPhotoCapture>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner wins when set; otherwise NativeObject supplies the pointer.
        /// </summary>
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }

        /// <summary>
        /// Either side being null reads as IntPtr.Zero, so null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(LowLagPhotoCapture x, LowLagPhotoCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Fails for null or any object that is not a LowLagPhotoCapture.
        /// </summary>
        public override bool Equals(object obj) => obj is LowLagPhotoCapture that && this == that;

        /// <summary>
        /// Built from the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every path that returns NotHandled.
            ppv = default;

            // The runtime answers overridable interfaces itself when NotHandled comes back.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; zero or above means the native object gave an interface for
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives out a separate reference, which is why objRef can be disposed
                    // right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Views _inner as ILowLagPhotoCapture; the detour through object is needed because the
        /// wrapper type is not statically that interface.
        /// </summary>
        private global::Windows.Media.Capture.ILowLagPhotoCapture MakeDefault() => (global::Windows.Media.Capture.ILowLagPhotoCapture)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ILowLagPhotoCapture), _inner);
    }
}
