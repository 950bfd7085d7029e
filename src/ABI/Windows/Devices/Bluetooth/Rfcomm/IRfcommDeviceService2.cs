/*
 * Calls a native IRfcommDeviceService2: get_Device 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>
    /// Implements the IRfcommDeviceService2 Device property over vtable slot 6, fetching the native
    /// pointer for this interface on each call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRfcommDeviceService2 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2
    {
        global::Windows.Devices.Bluetooth.BluetoothDevice global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2.Device
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 hands back a BluetoothDevice reference. A failing HRESULT throws
                    // before FromAbi runs; otherwise FromAbi wraps that reference in a
                    // BluetoothDevice.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned reference on every path, after the wrapper exists.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
