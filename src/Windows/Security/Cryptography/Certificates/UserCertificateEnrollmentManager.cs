/*
 * Passes PFX import requests from managed code to a native enrollment manager. Two
 * ImportPfxDataAsync overloads reach the native side by different routes. The one with separate
 * options uses the default interface. The one taking a PfxImportParameters uses a second interface
 * taken lazily from _lazyInterfaces and built by CreateInterface2. Both return an IAsyncAction
 * straight away, so the import may not have finished when the call returns, and the caller must
 * await or watch the action to see completion or failure.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class UserCertificateEnrollmentManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IUserCertificateEnrollmentManager CreateDefaultInterface()
        {
            return (IUserCertificateEnrollmentManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserCertificateEnrollmentManager), _inner);
        }
        /// <summary>
        /// Uses _inner when present and otherwise the IWinRTObject native reference, so the second
        /// view can be built either way.
        /// </summary>
        private IUserCertificateEnrollmentManager2 CreateInterface2()
        {
            return (IUserCertificateEnrollmentManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUserCertificateEnrollmentManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserCertificateEnrollmentManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2), new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager2>(CreateInterface2) },
            };
        }

        public static bool operator !=(UserCertificateEnrollmentManager x, UserCertificateEnrollmentManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null, and any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromAbi(thisPtr);

        /// <summary>
        /// Equality uses the native pointer, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(UserCertificateEnrollmentManager x, UserCertificateEnrollmentManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UserCertificateEnrollmentManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes all seven arguments straight to the default interface without checking them here,
        /// so null or invalid values are judged on the native side.
        /// </summary>
        public Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider) => _default.ImportPfxDataAsync(pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        /// <summary>
        /// The tag only chooses this overload. The Lazy stored under the second interface's type
        /// builds the view on first use and then keeps it.
        /// </summary>
        private IUserCertificateEnrollmentManager2 AsInternal(InterfaceTag<IUserCertificateEnrollmentManager2> _) => ((global::System.Lazy<IUserCertificateEnrollmentManager2>)_lazyInterfaces[typeof(IUserCertificateEnrollmentManager2)]).Value;

        /// <summary>
        /// Each call goes through AsInternal, so the first call to this overload also creates the
        /// second interface view before forwarding the three arguments.
        /// </summary>
        public Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters) => AsInternal(new InterfaceTag<IUserCertificateEnrollmentManager2>()).ImportPfxDataAsync(pfxData, password, pfxImportParameters);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces get NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference handed out is counted separately from objRef, which the using
                    // block releases.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
