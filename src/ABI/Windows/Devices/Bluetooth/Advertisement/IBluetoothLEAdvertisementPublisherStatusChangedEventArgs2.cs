/*
 * Calls a native IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2: get_SelectedTransmitPowerLevelInDBm 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Exposes one read-only value from native status-change event arguments. The nullable power
    /// level arrives as a pointer that is converted to a short? and then released.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2
    {
        short? global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2.SelectedTransmitPowerLevelInDBm
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes the pointer into __retval, and
                    // Nullable<short>.FromAbi turns it into the returned short?.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Nullable<short>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned pointer after conversion, and also when the native
                    // call fails and ThrowExceptionForHR throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
