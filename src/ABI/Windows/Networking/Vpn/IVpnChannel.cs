/*
 * Calls a native IVpnChannel. Slots: Start 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    /// <summary>
    /// Implements the projected IVpnChannel for a dynamically cast wrapper by forwarding Start to
    /// the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnChannel : global::Windows.Networking.Vpn.IVpnChannel
    {
        /// <summary>
        /// Resolves the wrapper's reference for the IVpnChannel interface; the cast throws if self
        /// is not an IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnChannel).TypeHandle);

        /// <summary>
        /// Converts each reference argument to a native pointer, passes the value arguments
        /// unchanged, and calls slot 7 with all of them in the order the native signature expects.
        /// </summary>
        void global::Windows.Networking.Vpn.IVpnChannel.Start(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv4list, global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> assignedClientIPv6list, global::Windows.Networking.Vpn.VpnInterfaceId vpnInterfaceId, global::Windows.Networking.Vpn.VpnRouteAssignment routeScope, global::Windows.Networking.Vpn.VpnNamespaceAssignment namespaceScope, uint mtuSize, uint maxFrameSize, bool optimizeForLowCostNetwork, object mainOuterTunnelTransport, object optionalOuterTunnelTransport)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Every native pointer starts at default so the finally block can run even when
            // marshaling stops partway.
            IntPtr __assignedClientIPv4list = default;
            IntPtr __assignedClientIPv6list = default;
            IntPtr __vpnInterfaceId = default;
            IntPtr __routeScope = default;
            IntPtr __namespaceScope = default;
            IntPtr __mainOuterTunnelTransport = default;
            IntPtr __optionalOuterTunnelTransport = default;
            try
            {
                // Marshaling happens inside try, so if a later conversion throws, the finally
                // block still releases the pointers already made.
                __assignedClientIPv4list = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIPv4list);
                __assignedClientIPv6list = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName>>.FromManaged(assignedClientIPv6list);
                __vpnInterfaceId = MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.FromManaged(vpnInterfaceId);
                __routeScope = MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromManaged(routeScope);
                __namespaceScope = MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceAssignment>.FromManaged(namespaceScope);
                __mainOuterTunnelTransport = MarshalInspectable<object>.FromManaged(mainOuterTunnelTransport);
                __optionalOuterTunnelTransport = MarshalInspectable<object>.FromManaged(optionalOuterTunnelTransport);
                // The bool is sent as one byte, 1 for true and 0 for false, matching the byte in
                // the function-pointer type; the two uints pass unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, uint, uint, byte, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __assignedClientIPv4list, __assignedClientIPv6list, __vpnInterfaceId, __routeScope, __namespaceScope, mtuSize, maxFrameSize, (byte)(optimizeForLowCostNetwork ? 1 : 0), __mainOuterTunnelTransport, __optionalOuterTunnelTransport));
            }
            finally
            {
                // Releases each of the seven native pointers made above, whether the call returned
                // or threw.
                MarshalInspectable<object>.DisposeAbi(__assignedClientIPv4list);
                MarshalInspectable<object>.DisposeAbi(__assignedClientIPv6list);
                MarshalInspectable<object>.DisposeAbi(__vpnInterfaceId);
                MarshalInspectable<object>.DisposeAbi(__routeScope);
                MarshalInspectable<object>.DisposeAbi(__namespaceScope);
                MarshalInspectable<object>.DisposeAbi(__mainOuterTunnelTransport);
                MarshalInspectable<object>.DisposeAbi(__optionalOuterTunnelTransport);
            }
        }
    }
}
