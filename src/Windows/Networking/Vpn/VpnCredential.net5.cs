/*
 * Gives managed code a handle on a native VPN credential object. Identity, equality and hashing
 * all rest on ThisPtr, which reads the pointer from _inner when it is set and from NativeObject
 * when it is not. GetInterface answers COM interface queries by forwarding them to the native
 * object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class VpnCredential : global::Windows.Networking.Vpn.IVpnCredential, global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnCredential> _defaultLazy;

        private global::Windows.Networking.Vpn.IVpnCredential _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnCredential(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnCredential))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnCredential>(AsDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which picks the managed object that is returned.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCredential FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCredential>.FromAbi(thisPtr) : default;



        public static bool operator==(global::Windows.Networking.Vpn.VpnCredential x, global::Windows.Networking.Vpn.VpnCredential y)
        {
            // A null side counts as pointer zero, so two nulls are equal and null never equals a
            // live object; two different wrappers over one native object are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator!=(global::Windows.Networking.Vpn.VpnCredential x, global::Windows.Networking.Vpn.VpnCredential y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is VpnCredential other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are answered NotHandled, which leaves them
            // to the default handling.
            if (IsOverridableInterface(iid)||(typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is filled before the using block disposes objRef, and the reference in
                    // ppv then belongs to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Networking.Vpn.IVpnCredential AsDefaultInterface() => (global::Windows.Networking.Vpn.IVpnCredential)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnCredential), _inner);
    }
}
