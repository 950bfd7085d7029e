/*
 * Wraps native VPN objects: an app identifier built from a type and a value, a channel, the two
 * activity event-argument types, and a channel configuration. Each wrapper holds a native pointer,
 * reached through _inner or, failing that, NativeObject, and bases ==, Equals and GetHashCode on
 * it. VpnChannel's Start goes through _default, most of its other members go through a lazily
 * built IVpnChannel2 view, and the members marked for build 17134 go through IVpnChannel4.
 * VpnChannelConfiguration reads its server addresses through an IVpnChannelConfiguration2 view.
 * Each class answers interface queries by asking its native object.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnAppId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnAppId(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnAppId))));
        }

        public static bool operator !=(VpnAppId x, VpnAppId y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IVpnAppIdFactory: Create is slot 6.</summary>
        internal sealed class _IVpnAppIdFactory
        {
            private static _IVpnAppIdFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVpnAppIdFactory Instance => _instance ??= new _IVpnAppIdFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.Vpn.VpnAppId>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVpnAppIdFactory)));

            public unsafe nint Create(global::Windows.Networking.Vpn.VpnAppIdType type, string value)
            {
                var thisPtr = _obj.ThisPtr;
                nint __value = default;
                nint __retval = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, global::Windows.Networking.Vpn.VpnAppIdType, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, type, __value, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Reads _inner's pointer when it is set and otherwise the NativeObject pointer; every
        /// identity member below goes through here.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The lambda is invoked immediately. It builds the native app identifier from type and
        /// value and wraps the pointer in an object reference for the chained constructor. The
        /// finally disposes the raw pointer whether or not wrapping succeeds.
        /// </summary>
        public VpnAppId(global::Windows.Networking.Vpn.VpnAppIdType type, string value) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            nint __ptr = _IVpnAppIdFactory.Instance.Create(type, value);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ptr);
            }
        })())
        {
            // Must follow the chained constructor, because ThisPtr needs _inner to be set; it ties
            // this wrapper to its native pointer before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnAppId FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnAppId>.FromAbi(thisPtr);
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(VpnAppId x, VpnAppId y)
        {
            // Maps null to a zero pointer, so null == null is true and null == a live wrapper is
            // false. Two wrappers of one native object are equal even when they are different
            // managed instances.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Networking.Vpn.VpnAppId that = obj as global::Windows.Networking.Vpn.VpnAppId;
            // Any object that is not a VpnAppId, null included, is unequal; otherwise the pointer
            // comparison decides.
            return that is null ? false : this == that;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Consistent with ==: wrappers over one pointer hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any return so that NotHandled always leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;

            // Explicitly don't handle overridable interfaces so that it delegates
            // to the default implementation.
            if (IsOverridableInterface(iid) ||
                // The 'IInspectable' interface is special and implemented by attribute.
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for iid; an HRESULT of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller, so the using block can
                    // dispose objRef without invalidating ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid, so the default lookup gets a turn with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, with no NativeObject fallback, as the single-interface view for
        /// IVpnAppId.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnAppId MakeVpnAppIdInterface() => (global::Windows.Networking.Vpn.IVpnAppId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnAppId), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Networking.Vpn.IVpnChannel _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnChannel))));
            _defaultLazy = new global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannel>(MakeVpnChannelInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnChannel2), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannel2>(MakeVpnChannel2Interface) },
                { typeof(global::Windows.Networking.Vpn.IVpnChannel4), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannel4>(MakeVpnChannel4Interface) },
            };
        }

        public static bool operator !=(VpnChannel x, VpnChannel y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the other wrappers, _inner first and then NativeObject; it fixes
        /// the channel's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer gives null; otherwise the marshaller returns a wrapper for the native
        /// channel.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannel FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannel>.FromAbi(thisPtr);
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(VpnChannel x, VpnChannel y)
        {
            // For example, two VpnChannel wrappers obtained for the same native channel hold one
            // pointer and compare equal. Null against a channel compares zero with a nonzero
            // pointer and is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Networking.Vpn.VpnChannel that = obj as global::Windows.Networking.Vpn.VpnChannel;
            return that is null ? false : this == that;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the pointer so that hashing agrees with ==.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Forwards all ten arguments unchanged through _default rather than through the
        /// IVpnChannel2 view used below; both transports are passed as plain objects.
        /// </summary>
        public void Start(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment routeScope, global::Windows.Networking.Vpn.VpnNamespaceAssignment namespaceScope, uint mtuSize, uint maxFrameSize, bool optimizeForLowCostNetwork, object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
            => _default.Start(assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, routeScope, namespaceScope, mtuSize, maxFrameSize, optimizeForLowCostNetwork, mainOuterTunnelTransport, optionalOuterTunnelTransport);
        /// <summary>
        /// The InterfaceTag argument only picks this overload. The IVpnChannel2 view comes from the
        /// Lazy stored in _lazyInterfaces under its type; it is created on first call and reused
        /// after that.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannel2 AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannel2>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnChannel2)]).Value;

        public void StartWithMainTransport(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved, object mainOuterTunnelTransport)
        {
            // Unlike Start, takes a single main transport and a domain-name assignment in place of
            // a namespace scope; the arguments pass through in order, Reserved included.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).StartWithMainTransport(assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved, mainOuterTunnelTransport);
        }

        public void StartExistingTransports(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved)
        {
            // Takes the same arguments as StartWithMainTransport minus the transport object;
            // nothing is checked or changed on the managed side.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).StartExistingTransports(assignedClientIPv4list, assignedClientIPv6list, vpnInterfaceId, assignedRoutes, assignedDomainName, mtuSize, maxFrameSize, Reserved);
        }

        public global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnSendPacketBuffer()
        {
            // Each call goes back to the native channel and returns the buffer it hands out; no
            // buffer is cached in the wrapper.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).GetVpnSendPacketBuffer();
        }

        public global::Windows.Networking.Vpn.VpnPacketBuffer GetVpnReceivePacketBuffer()
        {
            // Receive-side counterpart of GetVpnSendPacketBuffer, forwarded the same way through
            // IVpnChannel2.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).GetVpnReceivePacketBuffer();
        }

        public global::Windows.Foundation.IAsyncAction RequestCustomPromptAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPromptElement> customPromptElement)
        {
            // Returns the native IAsyncAction without awaiting it, so completion surfaces only
            // through that action; the element list is passed unchanged.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).RequestCustomPromptAsync(customPromptElement);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            // The fullest of the three RequestCredentialsAsync overloads. The other two drop first
            // the certificate and then credOptions, and each forwards to its own native overload
            // rather than filling in defaults.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).RequestCredentialsAsync(credType, credOptions, certificate);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions)
        {
            // Forwards to the two-argument native overload; no certificate is substituted here.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).RequestCredentialsAsync(credType, credOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType)
        {
            // Only the credential type is sent; credOptions and certificate are not defaulted on
            // the managed side.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).RequestCredentialsAsync(credType);
        }

        public void TerminateConnection(string message)
        {
            // Passes message through unchanged to the native channel.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).TerminateConnection(message);
        }

        public void StartWithTrafficFilter(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv4List, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv6List, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, object mainOuterTunnelTransport, object optionalOuterTunnelTransport, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            // The IVpnChannel2 form takes client addresses as IReadOnlyList and exactly two
            // transport slots, main and optional, plus the traffic filter assignment: eleven
            // arguments in all.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).StartWithTrafficFilter(assignedClientIpv4List, assignedClientIpv6List, vpnInterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, mainOuterTunnelTransport, optionalOuterTunnelTransport, assignedTrafficFilters);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs> ActivityStateChange
        {
            // Add and remove both reach the same lazily created IVpnChannel2 instance, since the
            // Lazy yields one value, so a removal is made on the view that held the addition.
            add => AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).ActivityStateChange += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel2>()).ActivityStateChange -= value;
        }
        /// <summary>
        /// Second tag overload; it resolves the IVpnChannel4 view from _lazyInterfaces. Every
        /// member that uses it is marked as supported from build 17134.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannel4 AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannel4>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnChannel4)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void AddAndAssociateTransport(object transport, object context)
        {
            // Forwards transport and context together to the native channel.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4>()).AddAndAssociateTransport(transport, context);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartWithTrafficFilter(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv4Addresses, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv6Addresses, global::Windows.Networking.Vpn.VpnInterfaceId vpninterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, global::System.Collections.Generic.IEnumerable<object> transports, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            // The IVpnChannel4 form takes IEnumerable address sequences and any number of
            // transports in place of a main and optional pair. The argument count, ten here
            // against eleven in the IVpnChannel2 form, decides which overload a call binds to.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4>()).StartWithTrafficFilter(assignedClientIpv4Addresses, assignedClientIpv6Addresses, vpninterfaceId, assignedRoutes, assignedNamespace, mtuSize, maxFrameSize, reserved, transports, assignedTrafficFilters);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void ReplaceAndAssociateTransport(object transport, object context)
        {
            // Same shape as AddAndAssociateTransport; both transport and context go to the native
            // channel unchanged.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4>()).ReplaceAndAssociateTransport(transport, context);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void StartReconnectingTransport(object transport, object context)
        {
            // Forwards the transport and context pair with no checks on the managed side.
            AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4>()).StartReconnectingTransport(transport, context);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Networking.Sockets.ControlChannelTriggerStatus GetSlotTypeForTransportContext(object context)
        {
            // The returned ControlChannelTriggerStatus comes straight from the native channel for
            // the given context.
            return AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4>()).GetSlotTypeForTransportContext(context);
        }

        /// <summary>
        /// Read anew from the native channel on every access; nothing is cached in the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public object CurrentRequestTransportContext => AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannel4>()).CurrentRequestTransportContext;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so the NotHandled paths never hand back a leftover pointer.
            ppv = global::System.IntPtr.Zero;

            // Explicitly don't handle overridable interfaces so that it delegates
            // to the default implementation.
            if (IsOverridableInterface(iid) ||
                // The 'IInspectable' interface is special and implemented by attribute.
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native channel for iid; a negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference GetRef returns; only the temporary objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner with no NativeObject fallback, whereas the IVpnChannel2 and IVpnChannel4
        /// views below fall back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannel MakeVpnChannelInterface() => (global::Windows.Networking.Vpn.IVpnChannel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannel), _inner);
        private global::Windows.Networking.Vpn.IVpnChannel2 MakeVpnChannel2Interface() => (global::Windows.Networking.Vpn.IVpnChannel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Vpn.IVpnChannel4 MakeVpnChannel4Interface() => (global::Windows.Networking.Vpn.IVpnChannel4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannel4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnChannelActivityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnChannelActivityEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs))));
        }

        public static bool operator !=(VpnChannelActivityEventArgs x, VpnChannelActivityEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for identity, preferring _inner over NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null for a zero pointer, else the marshalled wrapper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(VpnChannelActivityEventArgs x, VpnChannelActivityEventArgs y)
        {
            // Compares native pointers with null treated as zero, so equality holds across
            // distinct wrappers of one native object.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Networking.Vpn.VpnChannelActivityEventArgs that = obj as global::Windows.Networking.Vpn.VpnChannelActivityEventArgs;
            return that is null ? false : this == that;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Pointer hash, matching ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first to cover both NotHandled exits.
            ppv = global::System.IntPtr.Zero;

            // Explicitly don't handle overridable interfaces so that it delegates
            // to the default implementation.
            if (IsOverridableInterface(iid) ||
                // The 'IInspectable' interface is special and implemented by attribute.
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means the native args object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the caller's own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Single-interface view built over _inner only.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs MakeActivityEventArgsInterface() => (global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnChannelActivityStateChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnChannelActivityStateChangedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs))));
        }

        public static bool operator !=(VpnChannelActivityStateChangedArgs x, VpnChannelActivityStateChangedArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when set, else NativeObject. Wrappers of this type are the arguments of the
        /// channel's ActivityStateChange event.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero yields null; a nonzero pointer is marshalled to a wrapper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(VpnChannelActivityStateChangedArgs x, VpnChannelActivityStateChangedArgs y)
        {
            // Same null-as-zero pointer comparison, so two wrappers of one native args object
            // compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs that = obj as global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs;
            return that is null ? false : this == that;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Hash from the same pointer that == uses.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Explicitly don't handle overridable interfaces so that it delegates
            // to the default implementation.
            if (IsOverridableInterface(iid) ||
                // The 'IInspectable' interface is special and implemented by attribute.
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and disposing objRef leaves ppv
                    // usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// View over _inner only, serving as the IVpnChannelActivityStateChangedArgs interface.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs MakeActivityStateChangedArgsInterface() => (global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnChannelConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnChannelConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration2), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannelConfiguration2>(MakeConfiguration2Interface) },
            };
        }

        public static bool operator !=(VpnChannelConfiguration x, VpnChannelConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer, _inner first and NativeObject second.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer returns null.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromAbi(thisPtr);
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(VpnChannelConfiguration x, VpnChannelConfiguration y)
        {
            // Pointer comparison with null mapped to zero, so wrappers of one native configuration
            // are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Networking.Vpn.VpnChannelConfiguration that = obj as global::Windows.Networking.Vpn.VpnChannelConfiguration;
            return that is null ? false : this == that;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Matches == by hashing the pointer.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The tag only selects this overload; the IVpnChannelConfiguration2 view is a Lazy from
        /// _lazyInterfaces, created on first read.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannelConfiguration2 AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnChannelConfiguration2> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnChannelConfiguration2>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration2)]).Value;
        /// <summary>
        /// Fetched from the native configuration through that view on every read; the list is not
        /// cached in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ServerUris => AsInternal(new InterfaceTag<global::Windows.Networking.Vpn.IVpnChannelConfiguration2>()).ServerUris;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Left at zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;

            // Explicitly don't handle overridable interfaces so that it delegates
            // to the default implementation.
            if (IsOverridableInterface(iid) ||
                // The 'IInspectable' interface is special and implemented by attribute.
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native configuration supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's reference goes to the caller before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Networking.Vpn.IVpnChannelConfiguration MakeConfigurationInterface() => (global::Windows.Networking.Vpn.IVpnChannelConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which MakeConfigurationInterface does
        /// not do.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnChannelConfiguration2 MakeConfiguration2Interface() => (global::Windows.Networking.Vpn.IVpnChannelConfiguration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
