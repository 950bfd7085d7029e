/*
 * Wraps a native certificate query, made fresh through the activation factory or received from a
 * native pointer, and exposes read and write settings by forwarding each access to the native
 * object. The ICertificateQuery view is built over _inner alone, while the ICertificateQuery2 view
 * falls back to NativeObject when _inner is null. The settings properties reach that second view
 * through AsInternal, which takes a cached Lazy from _lazyInterfaces. Equality and hashing use the
 * pointer from ThisPtr, and GetInterface answers native interface requests by querying the native
 * object.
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
    public sealed partial class CertificateQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICertificateQuery _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateQuery =>
            (ICertificateQuery)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificateQuery), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so this view still has a target for a
        /// wrapper with no _inner.
        /// </summary>
        private ICertificateQuery2 _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2 =>
            (ICertificateQuery2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificateQuery2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateQuery> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CertificateQuery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateQuery>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery2), new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificateQuery2>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates a new native query with no arguments and hands it to the chained constructor,
        /// which stores its reference first.
        /// </summary>
        public CertificateQuery()
            : this(global::WinRT.ActivationFactory<CertificateQuery>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr and so has to follow the chained constructor; Init then
            // receives _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.Security.Cryptography.Certificates.CertificateQuery FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.CertificateQuery>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side counts as a zero pointer: two nulls are equal, and two wrappers over
        /// one native query are equal.
        /// </summary>
        public static bool operator ==(CertificateQuery x, CertificateQuery y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateQuery x, CertificateQuery y) => !(x == y);
        public override bool Equals(object obj) => obj is CertificateQuery other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Casts the _lazyInterfaces entry for ICertificateQuery2 to
        /// Lazy&lt;ICertificateQuery2&gt;, so that entry must exist with that exact type or the
        /// lookup or cast throws. The first Value read creates the view and later reads reuse it.
        /// </summary>
        private ICertificateQuery2 AsInternal(InterfaceTag<ICertificateQuery2> _) => ((global::System.Lazy<ICertificateQuery2>)_lazyInterfaces[typeof(ICertificateQuery2)]).Value;
        /// <summary>
        /// Each get and set goes straight to the native query through the ICertificateQuery2 view,
        /// so a value read back comes from native code rather than from a managed field.
        /// </summary>
        public bool IncludeDuplicates { get => AsInternal(default).IncludeDuplicates; set => AsInternal(default).IncludeDuplicates = value; }
        public bool IncludeExpiredCertificates { get => AsInternal(default).IncludeExpiredCertificates; set => AsInternal(default).IncludeExpiredCertificates = value; }
        /// <summary>
        /// StoreName is passed to the native object as given, with no managed check on a null or
        /// empty value.
        /// </summary>
        public string StoreName { get => AsInternal(default).StoreName; set => AsInternal(default).StoreName = value; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other requests are asked of the native object; on success GetRef fills ppv and the
            // using block disposes objRef.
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
