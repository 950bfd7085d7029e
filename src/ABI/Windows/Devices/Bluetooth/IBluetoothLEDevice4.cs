/*
 * Calls a native IBluetoothLEDevice4: get_BluetoothDeviceId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// Implements the single IBluetoothLEDevice4 property over vtable slot 6 of the native
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEDevice4 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice4
    {
        global::Windows.Devices.Bluetooth.BluetoothDeviceId global::Windows.Devices.Bluetooth.IBluetoothLEDevice4.BluetoothDeviceId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, so FromAbi only sees a pointer the native
                    // getter returned. The finally block still runs in both cases and releases
                    // that pointer after the BluetoothDeviceId wrapper has been made.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothDeviceId>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
