/*
 * Wraps a native user certificate store so managed code can hold it and compare it by identity. It
 * is marked for a later OS build and contract than most of its neighbours, so code using it needs
 * that platform check. The default interface view is built from the held reference. ThisPtr
 * supplies the pointer used for equality and hashing. Native interface queries are forwarded to
 * the wrapped object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    public sealed partial class UserCertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps _inner as the default interface, and the cast through object is checked only at
        /// run time.
        /// </summary>
        private IUserCertificateStore CreateDefaultInterface()
        {
            return (IUserCertificateStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserCertificateStore), _inner);
        }
        /// <summary>
        /// Uses the IWinRTObject native reference when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IUserCertificateStore> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserCertificateStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateStore))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IUserCertificateStore>(CreateDefaultInterface);
        }

        public static bool operator !=(UserCertificateStore x, UserCertificateStore y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromAbi(thisPtr);

        /// <summary>
        /// Two null operands are equal because each becomes zero, and a null never equals a live
        /// store.
        /// </summary>
        public static bool operator ==(UserCertificateStore x, UserCertificateStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserCertificateStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces so the runtime handles them.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller its own reference, while the using block releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
