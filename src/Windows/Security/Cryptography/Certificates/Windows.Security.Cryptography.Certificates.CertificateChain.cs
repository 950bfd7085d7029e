/*
 * Wraps a native certificate chain object so managed code can receive it through FromAbi, compare
 * it by native pointer and let native callers query it for further interfaces. ThisPtr supplies
 * the pointer that equality and hashing share, and GetInterface forwards interface requests that
 * are not overridable or IInspectable to the native object.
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
    public sealed partial class CertificateChain : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICertificateChain _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateChain =>
            (ICertificateChain)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificateChain), _inner);

        /// <summary>
        /// Reads the pointer from _inner when it is set and from NativeObject otherwise; equality
        /// and hashing both depend on this choice.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateChain> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CertificateChain(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateChain))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateChain>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateChain);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static Windows.Security.Cryptography.Certificates.CertificateChain FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.CertificateChain>.FromAbi(thisPtr);

        /// <summary>
        /// For a wrapper a, a == null compares a's pointer with zero, while null == null compares
        /// zero with zero and is true.
        /// </summary>
        public static bool operator ==(CertificateChain x, CertificateChain y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateChain x, CertificateChain y) => !(x == y);
        public override bool Equals(object obj) => obj is CertificateChain other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These requests return NotHandled with ppv left at zero, leaving them to the default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports iid; GetRef fills
            // ppv and the using block disposes objRef afterwards.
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
