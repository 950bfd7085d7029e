/*
 * Wraps native information about an enterprise key credential registration so that it can be
 * handled in managed code. FromAbi maps raw pointers to wrappers and maps a zero pointer to null.
 * ThisPtr provides the pointer on which ==, Equals, GetHashCode and the interface query depend, so
 * wrappers over one native object count as the same. As returns the registration-info interface
 * over _inner.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

using WinRT;

namespace Windows.Security.Authentication.Identity
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class EnterpriseKeyCredentialRegistrationInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the native object reached through IWinRTObject when _inner is null, so a
        /// pointer is always produced.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal EnterpriseKeyCredentialRegistrationInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo>(() => (global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo), _inner));
        }

        public static bool operator !=(EnterpriseKeyCredentialRegistrationInfo x, EnterpriseKeyCredentialRegistrationInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer returns null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Compares resolved native pointers, with a null operand read as the zero pointer. So a
        /// null never equals a live wrapper, and two nulls are equal.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo x, global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.Identity.EnterpriseKeyCredentialRegistrationInfo other) && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interface IDs are left NotHandled so the runtime's
            // default handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. GetRef takes the
            // caller's reference before the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo As()
        {
            // Wraps _inner in a single-interface object. The cast through object lets it become
            // the registration-info interface at run time.
            return (global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Identity.IEnterpriseKeyCredentialRegistrationInfo), _inner);
        }
    }
}
