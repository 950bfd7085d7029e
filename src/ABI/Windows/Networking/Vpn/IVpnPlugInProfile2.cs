/*
 * Calls a native IVpnPlugInProfile2. Slots: get_RequireVpnClientAppUI 6, put_RequireVpnClientAppUI 7, get_ConnectionStatus 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnPlugInProfile2 : global::Windows.Networking.Vpn.IVpnPlugInProfile2
    {
        /// <summary>
        /// Fetches the object reference for this interface on each access by casting the receiver
        /// to IWinRTObject, which throws InvalidCastException for other objects.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile2).TypeHandle);

        bool global::Windows.Networking.Vpn.IVpnPlugInProfile2.RequireVpnClientAppUI
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Nonzero means true, so a native byte of 1 or 2 both read as true.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The setter takes a byte, so true is sent as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::Windows.Networking.Vpn.VpnManagementConnectionStatus global::Windows.Networking.Vpn.IVpnPlugInProfile2.ConnectionStatus
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Networking.Vpn.VpnManagementConnectionStatus __retval = default;
                // The native getter writes straight into the enum variable with no conversion
                // step, so the managed enum's size and values must match the native ones.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Vpn.VpnManagementConnectionStatus*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
