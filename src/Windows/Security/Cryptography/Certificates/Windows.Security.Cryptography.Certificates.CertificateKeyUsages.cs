/*
 * Wraps a native certificate key usages object, created fresh through the activation factory or
 * received from a native pointer through FromAbi. After activation the constructor registers this
 * wrapper against the new native pointer, which needs the reference the chained constructor sets
 * up. Identity rests on the native pointer from ThisPtr, shared by equality and hashing.
 * GetInterface forwards native interface requests to the native object, except for overridable
 * interfaces and IInspectable.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CertificateKeyUsages : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a new SingleInterfaceOptimizedObject over _inner on each read instead of keeping
        /// one.
        /// </summary>
        private ICertificateKeyUsages _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages =>
            (ICertificateKeyUsages)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificateKeyUsages), _inner);

        /// <summary>
        /// Uses _inner when it is set and falls back to NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CertificateKeyUsages(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates a native instance with no arguments; the chained constructor stores its
        /// reference before this body runs.
        /// </summary>
        public CertificateKeyUsages()
            : this(global::WinRT.ActivationFactory<CertificateKeyUsages>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor because ThisPtr reads the reference it set;
            // registering ties this wrapper to that pointer before Init receives _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static Windows.Security.Cryptography.Certificates.CertificateKeyUsages FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.FromAbi(thisPtr);

        /// <summary>
        /// Two nulls compare equal because each side falls back to zero, and wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CertificateKeyUsages x, CertificateKeyUsages y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateKeyUsages x, CertificateKeyUsages y) => !(x == y);
        public override bool Equals(object obj) => obj is CertificateKeyUsages other && this == other;
        /// <summary>
        /// Hashes the pointer equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supports iid; GetRef fills ppv
            // and objRef is disposed once the using block ends.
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
