/*
 * Wraps a native certificate, made either from a byte buffer through the factory or from an
 * existing native pointer, and exposes its properties by forwarding each read to one of three
 * interface views. The ICertificate view is built over _inner alone, while the ICertificate2 and
 * ICertificate3 views fall back to NativeObject when _inner is null. The public properties reach
 * those two views through AsInternal, which takes a cached Lazy from _lazyInterfaces keyed by
 * interface type. Equality and hashing use the native pointer from ThisPtr, and GetInterface
 * answers native interface requests by querying the native object.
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
    public sealed partial class Certificate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ICertificate _ObjRef_Windows_Security_Cryptography_Certificates_ICertificate =>
            (ICertificate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificate), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, unlike the ICertificate view, so this
        /// view has a target even for a wrapper with no _inner.
        /// </summary>
        private ICertificate2 _ObjRef_Windows_Security_Cryptography_Certificates_ICertificate2 =>
            (ICertificate2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificate2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICertificate3 _ObjRef_Windows_Security_Cryptography_Certificates_ICertificate3 =>
            (ICertificate3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICertificate3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificate> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal Certificate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificate>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificate);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Cryptography.Certificates.ICertificate2), new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificate2>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificate2) },
                { typeof(global::Windows.Security.Cryptography.Certificates.ICertificate3), new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ICertificate3>(() => _ObjRef_Windows_Security_Cryptography_Certificates_ICertificate3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The argument for the chained constructor comes from a lambda that is invoked at once,
        /// since the factory call has to finish before this(...) runs. The lambda asks the factory
        /// to create a certificate from certBlob and turns the returned pointer into an object
        /// reference.
        /// </summary>
        public Certificate(Windows.Storage.Streams.IBuffer certBlob) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            nint ptr = global::Windows.Security.Cryptography.Certificates.Certificate._ICertificateFactory.Instance.CreateCertificate(certBlob);
            try
            {
                return (global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr));
            }
            finally
            {
                // Disposes the raw factory pointer in finally, whether or not wrapping it
                // succeeded; the wrapper keeps the object reference returned above, not this
                // pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            // Registration reads ThisPtr, so it has to follow the chained constructor, which sets
            // up the reference ThisPtr returns; Init then receives _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static Windows.Security.Cryptography.Certificates.Certificate FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Security.Cryptography.Certificates.Certificate>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, and two
        /// wrappers over one native certificate are equal.
        /// </summary>
        public static bool operator ==(Certificate x, Certificate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Certificate x, Certificate y) => !(x == y);
        public override bool Equals(object obj) => obj is Certificate other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Casts the _lazyInterfaces entry for the requested type to the matching Lazy, so the
        /// entry must exist with that exact type or the lookup or cast throws. The first Value read
        /// creates the view and later reads reuse it.
        /// </summary>
        private ICertificate2 AsInternal(InterfaceTag<ICertificate2> _) => ((global::System.Lazy<ICertificate2>)_lazyInterfaces[typeof(ICertificate2)]).Value;
        private ICertificate3 AsInternal(InterfaceTag<ICertificate3> _) => ((global::System.Lazy<ICertificate3>)_lazyInterfaces[typeof(ICertificate3)]).Value;
        /// <summary>
        /// IsPerUser, KeyStorageProviderName and StoreName use the ICertificate3 view and carry a
        /// later platform attribute than the class, so code targeting the class's base platform
        /// needs a version check before reading them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsPerUser => AsInternal(default(InterfaceTag<ICertificate3>)).IsPerUser;
        /// <summary>
        /// Each read is forwarded to the native certificate through the ICertificate2 view; no
        /// value is kept in a managed field.
        /// </summary>
        public bool IsSecurityDeviceBound => AsInternal(default(InterfaceTag<ICertificate2>)).IsSecurityDeviceBound;
        public string KeyAlgorithmName => AsInternal(default(InterfaceTag<ICertificate2>)).KeyAlgorithmName;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string KeyStorageProviderName => AsInternal(default(InterfaceTag<ICertificate3>)).KeyStorageProviderName;
        public Windows.Security.Cryptography.Certificates.CertificateKeyUsages KeyUsages => AsInternal(default(InterfaceTag<ICertificate2>)).KeyUsages;
        public string SignatureAlgorithmName => AsInternal(default(InterfaceTag<ICertificate2>)).SignatureAlgorithmName;
        public string SignatureHashAlgorithmName => AsInternal(default(InterfaceTag<ICertificate2>)).SignatureHashAlgorithmName;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string StoreName => AsInternal(default(InterfaceTag<ICertificate3>)).StoreName;
        public Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName => AsInternal(default(InterfaceTag<ICertificate2>)).SubjectAlternativeName;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so the default handling
            // answers them; ppv stays zero in that case.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other iid is asked of the native object; on success the pointer goes out through
            // ppv and objRef is disposed when the using block ends.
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

        /// <summary>ICertificateFactory: CreateCertificate is slot 6.</summary>
        internal sealed class _ICertificateFactory
        {
            private static _ICertificateFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICertificateFactory Instance => _instance ??= new _ICertificateFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Certificate>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICertificateFactory)));

            public unsafe global::System.IntPtr CreateCertificate(global::Windows.Storage.Streams.IBuffer certBlob)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __certBlob = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __certBlob = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(certBlob);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __certBlob, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__certBlob);
                }
            }
        }
    }
}
