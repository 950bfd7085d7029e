/*
 * Calls a native IVpnChannel2. Slots: StartWithMainTransport 6, StartExistingTransports 7, add_ActivityStateChange 8, remove_ActivityStateChange 9, GetVpnSendPacketBuffer 10, GetVpnReceivePacketBuffer 11, RequestCustomPromptAsync 12, RequestCredentialsAsync 13, RequestCredentialsAsync 14, RequestCredentialsAsync 15, TerminateConnection 16, StartWithTrafficFilter 17.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// Implements the projected IVpnChannel2 for a dynamically cast wrapper; every member resolves
    /// the native interface through GetObjRef and calls one function-table slot, releasing in a
    /// finally block any native pointers it created or received.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannel2 : global::Windows.Networking.Vpn.IVpnChannel2
    {
        /// <summary>
        /// Looks up the wrapper's reference for IVpnChannel2 by type handle; ThisPtr of that
        /// reference is the native pointer each call uses.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnChannel2).TypeHandle);

        /// <summary>
        /// Slot 6. Marshals the two address lists, the interface id, the route and domain
        /// assignments and one outer transport, then calls the native start with the MTU and frame
        /// sizes and the reserved flag.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel2.StartWithMainTransport(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved, object mainOuterTunnelTransport)
        {
            // Reading ThisPtr once per call keeps the same native pointer for both the
            // function-table lookup and the first argument.
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __assignedClientIPv4list = default;
            IntPtr __assignedClientIPv6list = default;
            IntPtr __vpnInterfaceId = default;
            IntPtr __assignedRoutes = default;
            IntPtr __assignedDomainName = default;
            IntPtr __mainOuterTunnelTransport = default;
            // All conversions run inside try, so a throw from, say, the fifth FromManaged still
            // lets the finally block release the first four pointers, while the rest stay default.
            try
            {
                __assignedClientIPv4list = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIPv4list);
                __assignedClientIPv6list = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIPv6list);
                __vpnInterfaceId = MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManaged(vpnInterfaceId);
                __assignedRoutes = MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManaged(assignedRoutes);
                __assignedDomainName = MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromManaged(assignedDomainName);
                __mainOuterTunnelTransport = MarshalInspectable<object>.FromManaged(mainOuterTunnelTransport);
                // Reserved is sent as a byte, with true as 1 and false as 0; the argument order
                // must match the function-pointer type exactly, because the native side reads
                // arguments by position.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, uint, uint, byte, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __assignedClientIPv4list, __assignedClientIPv6list, __vpnInterfaceId, __assignedRoutes, __assignedDomainName, mtuSize, maxFrameSize, (byte)(Reserved ? 1 : 0), __mainOuterTunnelTransport));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__assignedClientIPv4list);
                MarshalInspectable<object>.DisposeAbi(__assignedClientIPv6list);
                MarshalInspectable<object>.DisposeAbi(__vpnInterfaceId);
                MarshalInspectable<object>.DisposeAbi(__assignedRoutes);
                MarshalInspectable<object>.DisposeAbi(__assignedDomainName);
                // Each of the six pointers is released here, after the native call has returned or
                // thrown.
                MarshalInspectable<object>.DisposeAbi(__mainOuterTunnelTransport);
            }
        }

        /// <summary>
        /// Slot 7. Follows the same sequence as StartWithMainTransport but takes no outer
        /// transport, so only five pointers are marshaled and released.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel2.StartExistingTransports(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedDomainName, uint mtuSize, uint maxFrameSize, bool Reserved)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __assignedClientIPv4list = default;
            IntPtr __assignedClientIPv6list = default;
            IntPtr __vpnInterfaceId = default;
            IntPtr __assignedRoutes = default;
            IntPtr __assignedDomainName = default;
            try
            {
                __assignedClientIPv4list = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIPv4list);
                __assignedClientIPv6list = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIPv6list);
                __vpnInterfaceId = MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManaged(vpnInterfaceId);
                __assignedRoutes = MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManaged(assignedRoutes);
                __assignedDomainName = MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromManaged(assignedDomainName);
                // Eight arguments follow the interface pointer; unlike slot 6, the
                // function-pointer type has no trailing IntPtr for a transport.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, uint, uint, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __assignedClientIPv4list, __assignedClientIPv6list, __vpnInterfaceId, __assignedRoutes, __assignedDomainName, mtuSize, maxFrameSize, (byte)(Reserved ? 1 : 0)));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__assignedClientIPv4list);
                MarshalInspectable<object>.DisposeAbi(__assignedClientIPv6list);
                MarshalInspectable<object>.DisposeAbi(__vpnInterfaceId);
                MarshalInspectable<object>.DisposeAbi(__assignedRoutes);
                MarshalInspectable<object>.DisposeAbi(__assignedDomainName);
            }
        }

        /// <summary>
        /// Holds one event source per wrapper object, created on the first add or remove; because
        /// this is a ConditionalWeakTable, an entry does not keep its wrapper alive and goes away
        /// once the wrapper is collected.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>> _ActivityStateChange = new();

        /// <summary>
        /// The event forwards add and remove to the per-wrapper EventSource rather than storing
        /// handlers on the wrapper itself.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs> global::Windows.Networking.Vpn.IVpnChannel2.ActivityStateChange
        {
            // GetValue returns the existing source for this wrapper or builds one with the
            // IVpnChannel2 IID and index 8, the add_ActivityStateChange slot named in the header
            // comment; the static lambda captures no state.
            add => _ActivityStateChange.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>(obj, null, GuidGenerator.GetIID(typeof(IVpnChannel2)), 8, null)).Subscribe(value);
            // Removal goes through the same GetValue call and factory, so a remove on a wrapper
            // that never subscribed still creates a source before Unsubscribe runs.
            remove => _ActivityStateChange.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>(obj, null, GuidGenerator.GetIID(typeof(IVpnChannel2)), 8, null)).Unsubscribe(value);
        }

        /// <summary>
        /// Slot 10. The native call writes a new packet buffer pointer into __retval, which is
        /// wrapped as a VpnPacketBuffer and then released in finally.
        /// </summary>
        global::Windows.Networking.Vpn.VpnPacketBuffer global::Windows.Networking.Vpn.IVpnChannel2.GetVpnSendPacketBuffer()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Dereferencing thisPtr gives the function table; entry 10 is cast to a Stdcall
                // pointer that takes the interface pointer and an out pointer and returns an
                // HRESULT, which ThrowExceptionForHR turns into an exception on failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. Identical in shape to GetVpnSendPacketBuffer; only the slot index differs, so
        /// swapping 10 and 11 would silently return the other buffer.
        /// </summary>
        global::Windows.Networking.Vpn.VpnPacketBuffer global::Windows.Networking.Vpn.IVpnChannel2.GetVpnReceivePacketBuffer()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 11 of the function table is called with the same signature as entry 10.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12. Marshals the prompt element list, passes it with an out pointer, and wraps the
        /// returned pointer as an IAsyncAction, which is returned to the caller without being
        /// awaited here.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Vpn.IVpnChannel2.RequestCustomPromptAsync(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPromptElement> customPromptElement)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __customPromptElement = default;
            IntPtr __retval = default;
            try
            {
                __customPromptElement = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnCustomPromptElement>>.FromManaged(customPromptElement);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __customPromptElement, &__retval));
                // FromAbi builds the managed IAsyncAction from the native pointer before finally
                // releases that pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The list pointer and the returned action pointer are both released after
                // wrapping, whether the call succeeded or threw.
                MarshalInspectable<object>.DisposeAbi(__customPromptElement);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, the widest of the three RequestCredentialsAsync overloads: the enum and the
        /// uint go by value, and only the certificate needs marshaling and release.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> global::Windows.Networking.Vpn.IVpnChannel2.RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions, global::Windows.Security.Cryptography.Certificates.Certificate certificate)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __certificate = default;
            IntPtr __retval = default;
            try
            {
                __certificate = MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.FromManaged(certificate);
                // The enum and the uint appear unchanged in the function-pointer type, so they are
                // passed as-is, and only the certificate travels as a pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Vpn.VpnCredentialType, uint, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, credType, credOptions, __certificate, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__certificate);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14. Same as the certificate overload without the certificate, so only the returned
        /// operation pointer needs releasing.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> global::Windows.Networking.Vpn.IVpnChannel2.RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType, uint credOptions)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Three arguments follow the interface pointer: the enum, the uint options and the
                // out pointer for the operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Vpn.VpnCredentialType, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, credType, credOptions, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15. Passes just the credential type; the three overloads differ only in their
        /// argument lists and in slot indices 13, 14 and 15.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential> global::Windows.Networking.Vpn.IVpnChannel2.RequestCredentialsAsync(global::Windows.Networking.Vpn.VpnCredentialType credType)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Vpn.VpnCredentialType, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, credType, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnCredential>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16. Converts the message to a native string with MarshalString and frees it with
        /// the matching DisposeAbi once the call returns or throws.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel2.TerminateConnection(string message)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __message = default;
            try
            {
                __message = MarshalString.FromManaged(message);
                // A failing HRESULT raises an exception here, and the finally block still frees
                // the native string afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __message));
            }
            finally
            {
                MarshalString.DisposeAbi(__message);
            }
        }

        /// <summary>
        /// Slot 17. Extends StartWithMainTransport with an optional outer transport and a traffic
        /// filter assignment, giving eleven arguments after the interface pointer.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel2.StartWithTrafficFilter(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv4List, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIpv6List, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, object mainOuterTunnelTransport, object optionalOuterTunnelTransport, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __assignedClientIpv4List = default;
            IntPtr __assignedClientIpv6List = default;
            IntPtr __vpnInterfaceId = default;
            IntPtr __assignedRoutes = default;
            IntPtr __assignedNamespace = default;
            IntPtr __mainOuterTunnelTransport = default;
            IntPtr __optionalOuterTunnelTransport = default;
            IntPtr __assignedTrafficFilters = default;
            // Eight pointers are marshaled in order inside try; if any FromManaged throws, the
            // finally block releases those already made.
            try
            {
                __assignedClientIpv4List = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIpv4List);
                __assignedClientIpv6List = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIpv6List);
                __vpnInterfaceId = MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManaged(vpnInterfaceId);
                __assignedRoutes = MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManaged(assignedRoutes);
                __assignedNamespace = MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromManaged(assignedNamespace);
                __mainOuterTunnelTransport = MarshalInspectable<object>.FromManaged(mainOuterTunnelTransport);
                __optionalOuterTunnelTransport = MarshalInspectable<object>.FromManaged(optionalOuterTunnelTransport);
                __assignedTrafficFilters = MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromManaged(assignedTrafficFilters);
                // Argument order follows the function-pointer type: five pointers, two uints, the
                // reserved byte (1 or 0), then three pointers.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, uint, uint, byte, IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __assignedClientIpv4List, __assignedClientIpv6List, __vpnInterfaceId, __assignedRoutes, __assignedNamespace, mtuSize, maxFrameSize, (byte)(reserved ? 1 : 0), __mainOuterTunnelTransport, __optionalOuterTunnelTransport, __assignedTrafficFilters));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__assignedClientIpv4List);
                MarshalInspectable<object>.DisposeAbi(__assignedClientIpv6List);
                MarshalInspectable<object>.DisposeAbi(__vpnInterfaceId);
                MarshalInspectable<object>.DisposeAbi(__assignedRoutes);
                MarshalInspectable<object>.DisposeAbi(__assignedNamespace);
                MarshalInspectable<object>.DisposeAbi(__mainOuterTunnelTransport);
                MarshalInspectable<object>.DisposeAbi(__optionalOuterTunnelTransport);
                // Releases all eight pointers, including any left at default when marshaling
                // stopped early.
                MarshalInspectable<object>.DisposeAbi(__assignedTrafficFilters);
            }
        }
    }
}
