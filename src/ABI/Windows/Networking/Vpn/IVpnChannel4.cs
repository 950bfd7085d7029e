/*
 * Calls a native IVpnChannel4. Slots: AddAndAssociateTransport 6, StartWithTrafficFilter 7, ReplaceAndAssociateTransport 8, StartReconnectingTransport 9, GetSlotTypeForTransportContext 10, get_CurrentRequestTransportContext 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// Implements the projected IVpnChannel4 for a dynamically cast wrapper; each member forwards
    /// to one native slot from 6 to 11 and releases what it marshals in a finally block.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannel4 : global::Windows.Networking.Vpn.IVpnChannel4
    {
        /// <summary>
        /// Resolves the wrapper's reference for IVpnChannel4; throws InvalidCastException if self
        /// is not an IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnChannel4).TypeHandle);

        /// <summary>
        /// Slot 6. Marshals transport and context as inspectable pointers and passes both;
        /// ReplaceAndAssociateTransport and StartReconnectingTransport have this exact shape at
        /// slots 8 and 9.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel4.AddAndAssociateTransport(object transport, object context)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __transport = default;
            IntPtr __context = default;
            // Both conversions sit inside try, so a throw while marshaling context still releases
            // the transport pointer.
            try
            {
                __transport = MarshalInspectable<object>.FromManaged(transport);
                __context = MarshalInspectable<object>.FromManaged(context);
                // A failing HRESULT from slot 6 throws here, and the finally block below still
                // releases both pointers.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __transport, __context));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__transport);
                MarshalInspectable<object>.DisposeAbi(__context);
            }
        }

        /// <summary>
        /// Slot 7. Unlike the IVpnChannel2 variant, the address lists and transports are
        /// IEnumerable rather than IReadOnlyList, and all transports arrive as one sequence instead
        /// of separate main and optional arguments.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel4.StartWithTrafficFilter(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv4Addresses, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName> assignedClientIpv6Addresses, global::Windows.Networking.Vpn.VpnInterfaceId vpninterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment assignedRoutes, global::Windows.Networking.Vpn.VpnDomainNameAssignment assignedNamespace, uint mtuSize, uint maxFrameSize, bool reserved, global::System.Collections.Generic.IEnumerable<object> transports, global::Windows.Networking.Vpn.VpnTrafficFilterAssignment assignedTrafficFilters)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __assignedClientIpv4Addresses = default;
            IntPtr __assignedClientIpv6Addresses = default;
            IntPtr __vpninterfaceId = default;
            IntPtr __assignedRoutes = default;
            IntPtr __assignedNamespace = default;
            IntPtr __transports = default;
            IntPtr __assignedTrafficFilters = default;
            try
            {
                __assignedClientIpv4Addresses = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.FromManaged(assignedClientIpv4Addresses);
                __assignedClientIpv6Addresses = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.FromManaged(assignedClientIpv6Addresses);
                __vpninterfaceId = MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManaged(vpninterfaceId);
                __assignedRoutes = MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManaged(assignedRoutes);
                __assignedNamespace = MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromManaged(assignedNamespace);
                // The transport sequence becomes one native pointer, so the native side receives
                // every transport through a single iterable argument.
                __transports = MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.FromManaged(transports);
                __assignedTrafficFilters = MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilterAssignment>.FromManaged(assignedTrafficFilters);
                // Ten arguments follow the interface pointer: five pointers, two uints, the
                // reserved byte (1 for true, 0 for false), the transport sequence and the traffic
                // filter assignment.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, uint, uint, byte, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __assignedClientIpv4Addresses, __assignedClientIpv6Addresses, __vpninterfaceId, __assignedRoutes, __assignedNamespace, mtuSize, maxFrameSize, (byte)(reserved ? 1 : 0), __transports, __assignedTrafficFilters));
            }
            finally
            {
                // The enumerable pointers are released through the same interface marshaler type
                // that created them, while the inspectable pointers use
                // MarshalInspectable<object>.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.DisposeAbi(__assignedClientIpv4Addresses);
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Networking.HostName>>.DisposeAbi(__assignedClientIpv6Addresses);
                MarshalInspectable<object>.DisposeAbi(__vpninterfaceId);
                MarshalInspectable<object>.DisposeAbi(__assignedRoutes);
                MarshalInspectable<object>.DisposeAbi(__assignedNamespace);
                MarshalInterface<global::System.Collections.Generic.IEnumerable<object>>.DisposeAbi(__transports);
                MarshalInspectable<object>.DisposeAbi(__assignedTrafficFilters);
            }
        }

        /// <summary>
        /// Slot 8. Same marshaling and cleanup as AddAndAssociateTransport; only the function-table
        /// index differs.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel4.ReplaceAndAssociateTransport(object transport, object context)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __transport = default;
            IntPtr __context = default;
            try
            {
                __transport = MarshalInspectable<object>.FromManaged(transport);
                __context = MarshalInspectable<object>.FromManaged(context);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __transport, __context));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__transport);
                MarshalInspectable<object>.DisposeAbi(__context);
            }
        }

        /// <summary>
        /// Slot 9. Same two-argument shape as slots 6 and 8, so a wrong index here would call a
        /// different transport operation with valid-looking arguments.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel4.StartReconnectingTransport(object transport, object context)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __transport = default;
            IntPtr __context = default;
            try
            {
                __transport = MarshalInspectable<object>.FromManaged(transport);
                __context = MarshalInspectable<object>.FromManaged(context);
                // Transport and context are passed in that order, matching the native parameter
                // positions.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __transport, __context));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__transport);
                MarshalInspectable<object>.DisposeAbi(__context);
            }
        }

        /// <summary>
        /// Slot 10. Passes the marshaled context and an out pointer to a local enum; the status is
        /// written straight into __retval, so only the context pointer needs releasing.
        /// </summary>
        global::Windows.Networking.Sockets.ControlChannelTriggerStatus global::Windows.Networking.Vpn.IVpnChannel4.GetSlotTypeForTransportContext(object context)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __context = default;
            global::Windows.Networking.Sockets.ControlChannelTriggerStatus __retval = default;
            try
            {
                __context = MarshalInspectable<object>.FromManaged(context);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Networking.Sockets.ControlChannelTriggerStatus*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __context, &__retval));
                // Returning inside try still runs the finally block, so the context pointer is
                // released before the value reaches the caller.
                return __retval;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__context);
            }
        }

        /// <summary>
        /// Slot 11. The getter receives a native inspectable pointer and wraps it as a plain
        /// object, so callers must cast it to whatever type they expect.
        /// </summary>
        object global::Windows.Networking.Vpn.IVpnChannel4.CurrentRequestTransportContext
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned pointer after FromAbi has built the managed object, or
                    // after a failed call.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
