/*
 * Wraps a native per-user system authenticator so that it can be reached from managed code and
 * compared by native identity. FromAbi turns a raw pointer into a wrapper. ThisPtr picks the
 * native pointer that equality, hashing and interface queries all rely on. As exposes the
 * authenticator interface over _inner.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

using WinRT;

namespace Windows.Security.Authentication.OnlineId
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class OnlineIdSystemAuthenticatorForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer when it is present. Otherwise it reads the pointer of the native
        /// object held through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal OnlineIdSystemAuthenticatorForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser>(As);
        }

        public static bool operator !=(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromAbi(thisPtr);

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer. A null side counts as
        /// the zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser x, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses, which keeps the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled so the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. GetRef takes a
            // reference for the caller before objRef is disposed, so the returned pointer outlives
            // the temporary reference.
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

        /// <summary>
        /// Casting through object lets the single-interface wrapper be converted at run time to the
        /// authenticator interface.
        /// </summary>
        private global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser As()
        {
            return (global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser), _inner);
        }
    }
}
