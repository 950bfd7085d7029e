/*
 * Calls a native IGattCharacteristicNotificationTriggerDetails2: get_Error 6, get_EventTriggeringMode 7, get_ValueChangedEvents 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Implements the interface's three getters by calling the native object's vtable directly.
    /// Each getter looks up the native pointer for this interface, calls a fixed slot, turns a
    /// failing HRESULT into an exception and returns the out value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattCharacteristicNotificationTriggerDetails2 : global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2
    {
        global::Windows.Devices.Bluetooth.BluetoothError global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2.Error
        {
            get
            {
                // Asks the object for its reference to this exact interface, so the vtable used
                // below belongs to this interface and not to another one the object also
                // implements.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2).TypeHandle).ThisPtr;
                global::Windows.Devices.Bluetooth.BluetoothError __retval = default;
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // methods (slots 0 to 5). The enum is written straight into __retval, so nothing
                // needs releasing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothError*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2.EventTriggeringMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2).TypeHandle).ThisPtr;
                global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode __retval = default;
                // Same pattern at slot 7: a failing HRESULT throws here, so __retval is never
                // returned in that case.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2.ValueChangedEvents
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2).TypeHandle).ThisPtr;
                // Holds the raw list pointer the native call hands back. It starts at zero so the
                // finally block always has a value to pass.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the caller-owned reference returned by slot 8 after FromAbi has
                    // wrapped it, and also when the call or the wrapping throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
