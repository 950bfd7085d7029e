/*
 * Wraps a native VPN domain name entry that pairs a name and its type with DNS and proxy server
 * host lists. The constructor asks the native factory to build the object from those four values,
 * turns the returned raw pointer into an object reference, and registers this wrapper for it.
 * FromAbi wraps existing native objects instead. The one property shown, WebProxyUris, is reached
 * through a second interface taken from _lazyInterfaces. Wrappers compare and hash by native
 * pointer, and interface queries from native code go to the native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnDomainNameInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVpnDomainNameInfo> _defaultLazy;
        /// <summary>One view, read as _lazyInterfaces[type].Value.</summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnDomainNameInfo2>> _lazyInterfaces;

        private IVpnDomainNameInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnDomainNameInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVpnDomainNameInfo))));
            _defaultLazy = new global::System.Lazy<IVpnDomainNameInfo>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Lazy<IVpnDomainNameInfo2>>
            {
                { typeof(IVpnDomainNameInfo2), new global::System.Lazy<IVpnDomainNameInfo2>(CreateDomainNameInfo2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IVpnDomainNameInfoFactory: CreateVpnDomainNameInfo is slot 6.</summary>
        internal sealed class _IVpnDomainNameInfoFactory
        {
            private static _IVpnDomainNameInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVpnDomainNameInfoFactory Instance => _instance ??= new _IVpnDomainNameInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnDomainNameInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVpnDomainNameInfoFactory)));

            public unsafe nint CreateVpnDomainNameInfo(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __dnsServerList = default;
                nint __proxyServerList = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    __dnsServerList = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.FromManaged(dnsServerList);
                    __proxyServerList = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.FromManaged(proxyServerList);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Networking.Vpn.VpnDomainNameType, nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, nameType, __dnsServerList, __proxyServerList, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.DisposeAbi(__dnsServerList);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.DisposeAbi(__proxyServerList);
                }
            }
        }

        /// <summary>
        /// Presents _inner as the entry's default interface, with the cast resolved through dynamic
        /// interface casting.
        /// </summary>
        private IVpnDomainNameInfo CreateDefaultInterface()
        {
            return (IVpnDomainNameInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo), _inner);
        }
        private IVpnDomainNameInfo2 CreateDomainNameInfo2Interface()
        {
            // Builds the second interface view over _inner, or over NativeObject when _inner is
            // null.
            return (IVpnDomainNameInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnDomainNameInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public VpnDomainNameInfo(string name, global::Windows.Networking.Vpn.VpnDomainNameType nameType, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> proxyServerList) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Gets a raw pointer to a new native object built from the name, its type, and the
                // two server lists.
                nint p = _IVpnDomainNameInfoFactory.Instance.CreateVpnDomainNameInfo(name, nameType, dnsServerList, proxyServerList);
                try
                {
                    // The object reference is built from p and takes its own reference to the
                    // native object.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(p);
                }
                finally
                {
                    // Runs even if wrapping throws, releasing the raw pointer so only the object
                    // reference keeps the native object alive.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(p);
                }
            }).Invoke())
        {
            // Maps the new pointer to this instance so a later marshal of it can find this
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static VpnDomainNameInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<VpnDomainNameInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become pointer zero, so two nulls are equal, and separate wrappers over
        /// one native entry are equal.
        /// </summary>
        public static bool operator ==(VpnDomainNameInfo x, VpnDomainNameInfo y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(VpnDomainNameInfo x, VpnDomainNameInfo y) => !(x == y);
        public override bool Equals(object obj) => obj is VpnDomainNameInfo q && (this == q);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag only chooses this overload; the second interface is looked up by type and its
        /// Value read on each call.
        /// </summary>
        private IVpnDomainNameInfo2 AsInternal(InterfaceTag<IVpnDomainNameInfo2> _) => _lazyInterfaces[typeof(IVpnDomainNameInfo2)].Value;

        /// <summary>
        /// Needs a newer OS build than the class itself, so callers on older systems must check
        /// before use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Collections.Generic.IList<global::System.Uri> WebProxyUris
        {
            // Read-only property: the list object comes from the native side on every get, and
            // nothing is cached here.
            get => AsInternal(default).WebProxyUris;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default query handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a separately counted pointer; the using block
                    // releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // iid is unsupported, so ppv stays zero and NotHandled is returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
