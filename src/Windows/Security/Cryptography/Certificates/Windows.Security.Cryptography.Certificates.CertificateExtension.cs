/*
 * Wraps a native certificate extension, which can be created fresh through the activation factory
 * or received from a native pointer through FromAbi. The constructor activates the native instance
 * first, then registers this wrapper against its pointer, so that order matters. Equality and
 * hashing use the native pointer from ThisPtr, and GetInterface answers native interface requests
 * by asking the native object. The class carries a later platform attribute than most classes
 * here, so callers on older systems need a version check before creating one.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0628 // extern protected member
#pragma warning disable 1591 // missing XML comment

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class CertificateExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICertificateExtension _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateExtension =>
            (ICertificateExtension)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificateExtension), _inner);

        /// <summary>
        /// Reads the pointer from _inner when it is set and from NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateExtension> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CertificateExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateExtension))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateExtension>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates a new native instance with no arguments and hands it to the chained
        /// constructor, which stores the reference before this body runs.
        /// </summary>
        public CertificateExtension()
            : this(global::WinRT.ActivationFactory<CertificateExtension>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it must come after the chained constructor; it links
            // this managed object with the new native pointer before Init receives _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static Windows.Security.Cryptography.Certificates.CertificateExtension FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.CertificateExtension>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and two wrappers over one native
        /// extension are equal.
        /// </summary>
        public static bool operator ==(CertificateExtension x, CertificateExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateExtension x, CertificateExtension y) => !(x == y);
        public override bool Equals(object obj) => obj is CertificateExtension other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv still zero, so
            // the default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other requests are asked of the native object; on success GetRef fills ppv and
            // objRef is disposed after.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
