/*
 * Calls a native IBluetoothLEAdvertisementReceivedEventArgs2: get_BluetoothAddressType 6, get_TransmitPowerLevelInDBm 7, get_IsAnonymous 8, get_IsConnectable 9, get_IsScannable 10, get_IsDirected 11, get_IsScanResponse 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Implements seven read-only properties of received-advertisement event arguments. Each getter
    /// calls its own vtable entry on the native interface. The address type is read directly as an
    /// enum, the power level arrives as a pointer that must be released, and the five flags arrive
    /// as single bytes.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEAdvertisementReceivedEventArgs2 : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2
    {
        global::Windows.Devices.Bluetooth.BluetoothAddressType global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.BluetoothAddressType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                global::Windows.Devices.Bluetooth.BluetoothAddressType __retval = default;
                // The native getter writes the enum value straight into __retval, the same way a
                // plain integer would be written. Nothing is allocated, so no cleanup follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothAddressType*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        short? global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.TransmitPowerLevelInDBm
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The power level arrives as a pointer, and Nullable<short>.FromAbi converts
                    // it to the short? that is returned.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<short>.FromAbi(__retval);
                }
                finally
                {
                    // Releases that pointer after conversion, and also when the native call
                    // throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.IsAnonymous
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The flag is one byte, and any nonzero value, such as 1 or 255, reads as true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.IsConnectable
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Follows the same byte rule, where only 0 reads as false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.IsScannable
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Follows the same byte rule for the scannable flag.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.IsDirected
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Follows the same byte rule for the directed flag.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2.IsScanResponse
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Follows the same byte rule for the scan-response flag, read from the last getter
                // entry this interface uses.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
