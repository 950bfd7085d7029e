/*
 * Calls a native IBluetoothLEDevice5: get_WasSecureConnectionUsedForPairing 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEDevice5 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice5
    {
        bool global::Windows.Devices.Bluetooth.IBluetoothLEDevice5.WasSecureConnectionUsedForPairing
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice5).TypeHandle).ThisPtr;
                // The native boolean arrives as a single byte, so a byte receives it rather than a
                // managed bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so both 1 and 255 give true; only 0 gives
                // false.
                return __retval != 0;
            }
        }
    }
}
