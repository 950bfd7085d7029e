/*
 * Calls a native IGattCharacteristic2: get_Service 6, GetAllDescriptors 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Backs the Service property and GetAllDescriptors with direct vtable calls at slots 6 and 7
    /// of this interface's native pointer, which follow the six IUnknown and IInspectable slots.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattCharacteristic2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2
    {
        global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2.Service
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, so FromAbi is skipped and only the finally
                    // block runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Runtime-class results go through MarshalInspectable, whereas the descriptor
                    // list below goes through the collection ABI helper.
                    return MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2.GetAllDescriptors()
        {
            // The interface reference is looked up again on every call, as in the property above.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The list wrapper is built before the pointer is released in the finally block.
                return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference that the caller owns under COM rules, both on return
                // and when the call or the list conversion throws.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
