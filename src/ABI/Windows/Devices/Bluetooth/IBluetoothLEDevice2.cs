/*
 * Calls a native IBluetoothLEDevice2: get_DeviceInformation 6, get_Appearance 7, get_BluetoothAddressType 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// Supplies the IBluetoothLEDevice2 members as default interface methods, so a native object
    /// cast to this interface runs them. Each member reads a function pointer from the object's
    /// vtable and calls it with the stdcall convention. Slots start at 6 because the first six
    /// vtable entries belong to IUnknown and IInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBluetoothLEDevice2 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice2
    {
        global::Windows.Devices.Enumeration.DeviceInformation global::Windows.Devices.Bluetooth.IBluetoothLEDevice2.DeviceInformation
        {
            get
            {
                // Asks the object for its reference to this specific interface, so thisPtr points
                // at the IBluetoothLEDevice2 vtable; a pointer for another interface of the same
                // object would put different methods at slot 6.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call succeeded or threw. On success it drops the reference
                    // the native getter handed out, after FromAbi has made the managed
                    // DeviceInformation from it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Devices.Bluetooth.BluetoothLEAppearance global::Windows.Devices.Bluetooth.IBluetoothLEDevice2.Appearance
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Devices.Bluetooth.BluetoothAddressType global::Windows.Devices.Bluetooth.IBluetoothLEDevice2.BluetoothAddressType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice2).TypeHandle).ThisPtr;
                global::Windows.Devices.Bluetooth.BluetoothAddressType __retval = default;
                // The address type is an enum the native side writes straight into __retval, so no
                // marshaler or finally block is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothAddressType*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
