/*
 * Calls a native IBluetoothLEAdvertisementWatcher2: get_AllowExtendedAdvertisements 6, put_AllowExtendedAdvertisements 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Exposes one read-write flag of the native watcher. The getter and setter call separate
    /// vtable entries, and the bool crosses as a single byte, so nothing has to be released.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEAdvertisementWatcher2 : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2
    {
        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2.AllowExtendedAdvertisements
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Any nonzero byte written by the native getter reads as true. For example, 1
                // gives true and 0 gives false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2).TypeHandle).ThisPtr;
                // Sends 1 for true and 0 for false. If the HRESULT shows failure, an exception is
                // thrown and the setting is not confirmed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
