/*
 * Calls a native IBluetoothLEAdvertisementPublisher2: get_PreferredTransmitPowerLevelInDBm 6, put_PreferredTransmitPowerLevelInDBm 7, get_UseExtendedAdvertisement 8, put_UseExtendedAdvertisement 9, get_IsAnonymous 10, put_IsAnonymous 11, get_IncludeTransmitPowerLevel 12, put_IncludeTransmitPowerLevel 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Implements the four publisher properties by calling the native getter or setter entry for
    /// each one. The three bool properties cross as one byte each. The nullable power level crosses
    /// as a pointer, which has to be released after use.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEAdvertisementPublisher2 : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2
    {
        /// <summary>
        /// A short? does not cross as a 16-bit number but as a pointer to a boxed reference. Both
        /// accessors therefore marshal the value and release the pointer in finally.
        /// </summary>
        short? global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2.PreferredTransmitPowerLevelInDBm
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes a pointer into __retval, and
                    // Nullable<short>.FromAbi turns that pointer into the short? that is returned.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<short>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after the value has been read, and also when ThrowExceptionForHR
                    // throws, so the returned pointer is released either way.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged builds the ABI form of value. The finally block releases it once
                    // the native setter has returned, whether the setter succeeded or failed.
                    __value = global::ABI.System.Nullable<short>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2.UseExtendedAdvertisement
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The native bool is a single byte, and any nonzero byte reads as true. For
                // example, 1 or 255 gives true and 0 gives false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                // Sends 1 for true and 0 for false. Nothing is allocated, so no try/finally is
                // needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2.IsAnonymous
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Follows the same byte-to-bool rule as UseExtendedAdvertisement, using the next
                // getter entry.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                // Sends the flag as a 1 or 0 byte.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2.IncludeTransmitPowerLevel
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Any nonzero byte from the native getter reads as true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2).TypeHandle).ThisPtr;
                // Sends the flag as a 1 or 0 byte. This is the last entry this interface calls.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
