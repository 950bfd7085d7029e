/*
 * Calls a native IGattCharacteristicNotificationTrigger2: EventTriggeringMode 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Supplies the read-only EventTriggeringMode getter for wrappers cast to the projected
    /// IGattCharacteristicNotificationTrigger2.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattCharacteristicNotificationTrigger2 : global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2
    {
        unsafe global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2.EventTriggeringMode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2).TypeHandle).ThisPtr;
                global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode __retval = default;
                // The enum is blittable, so the native call writes it straight into the local
                // through a pointer. No wrapping or release is needed, and a failing HRESULT
                // throws before the default value could be returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
