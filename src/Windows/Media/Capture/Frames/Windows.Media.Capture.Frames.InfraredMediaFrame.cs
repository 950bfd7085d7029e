/*
 * Exposes a native infrared frame to managed code, with equality and hashing based on the native
 * pointer rather than the wrapper instance. Two separate wrappers over one native frame are
 * therefore equal. Interface queries from the runtime are answered by asking the native object,
 * except for IInspectable and overridable interfaces, which are left to the default handling.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InfraredMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(InfraredMediaFrame x, InfraredMediaFrame y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInfraredMediaFrame> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native InfraredMediaFrame, and the interface views are built on first use.</summary>
        internal InfraredMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInfraredMediaFrame))));
            _defaultLazy = new global::System.Lazy<IInfraredMediaFrame>(CreateIInfraredMediaFrame);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IInfraredMediaFrame CreateIInfraredMediaFrame() { return (IInfraredMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInfraredMediaFrame), _inner); }
        /// <summary>
        /// Both equality and hashing read this, so they always agree on which native object a
        /// wrapper stands for.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(InfraredMediaFrame x, InfraredMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another InfraredMediaFrame can be equal; the check then defers to ==, which
        /// compares native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is InfraredMediaFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the runtime do its default lookup for these
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
