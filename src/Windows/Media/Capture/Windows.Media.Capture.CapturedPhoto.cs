/*
 * Wraps a native captured-photo object so .NET code can hold it, compare it and hand it back to
 * native callers. ThisPtr supplies the native pointer that ==, Equals and GetHashCode share, and
 * GetInterface forwards interface queries to that same native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CapturedPhoto : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CapturedPhoto x, CapturedPhoto y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ICapturedPhoto> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CapturedPhoto, and the interface views are built on first use.</summary>
        internal CapturedPhoto(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ICapturedPhoto))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ICapturedPhoto>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject, so every comparison reads one pointer.
        /// </summary>
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two null references compare equal.
        /// </summary>
        public static bool operator ==(CapturedPhoto x, CapturedPhoto y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Objects of any other type, and null, are never equal to a CapturedPhoto.
        /// </summary>
        public override bool Equals(object obj) => obj is CapturedPhoto that && this == that;

        /// <summary>
        /// Uses the pointer == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces are left to the runtime's default query handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is also left unhandled rather than forwarded.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is the caller's own reference, so it outlives the
                    // disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, without the NativeObject fallback that ThisPtr uses.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedPhoto MakeDefault() => (global::Windows.Media.Capture.ICapturedPhoto)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICapturedPhoto), _inner);
    }
}
