/*
 * Calls a native IBluetoothLEAdvertisementPublisherTriggerDetails2: get_SelectedTransmitPowerLevelInDBm 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Reads one nullable value from native trigger details. The power level comes back as a
    /// pointer, which is converted to a short? and then released.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEAdvertisementPublisherTriggerDetails2 : global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2
    {
        short? global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2.SelectedTransmitPowerLevelInDBm
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes the pointer into __retval, and
                    // Nullable<short>.FromAbi builds the returned short? from it.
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
