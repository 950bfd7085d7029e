/*
 * Wraps a native user identity so managed code can hold it, compare it by native pointer and query
 * it for further interfaces. FromAbi turns raw pointers into wrappers and returns null for zero.
 * ThisPtr yields the pointer behind equality, hashing and the interface query. As exposes the
 * user-identity interface over _inner.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

using WinRT;

namespace Windows.Security.Authentication.OnlineId
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class UserIdentity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer when it exists. Otherwise it takes the pointer of the native
        /// object held through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IUserIdentity> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserIdentity(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.OnlineId.IUserIdentity))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IUserIdentity>(As);
        }

        public static bool operator !=(UserIdentity x, UserIdentity y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.UserIdentity FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.UserIdentity>.FromAbi(thisPtr);

        /// <summary>
        /// Two identities are equal when they resolve to one native pointer. A null side counts as
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.UserIdentity x, global::Windows.Security.Authentication.OnlineId.UserIdentity y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.UserIdentity other) && this == other;
        /// <summary>
        /// Based on the same pointer as equality, which keeps the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs are returned NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is non-negative. GetRef adds a reference for the
            // caller before objRef is disposed, so ppv remains valid.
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

        private global::Windows.Security.Authentication.OnlineId.IUserIdentity As()
        {
            // Builds a single-interface wrapper over _inner, and the cast through object is
            // resolved at run time.
            return (global::Windows.Security.Authentication.OnlineId.IUserIdentity)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.OnlineId.IUserIdentity), _inner);
        }
    }
}
