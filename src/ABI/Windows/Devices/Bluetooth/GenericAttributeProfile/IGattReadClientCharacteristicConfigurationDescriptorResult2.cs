/*
 * Calls a native IGattReadClientCharacteristicConfigurationDescriptorResult2: get_ProtocolError 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Implements the projected IGattReadClientCharacteristicConfigurationDescriptorResult2 for
    /// objects backed by native code, through a single explicit getter at slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattReadClientCharacteristicConfigurationDescriptorResult2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2
    {
        /// <summary>
        /// Returns a nullable byte. The native getter hands back a boxed reference rather than a
        /// raw byte, which is why the value arrives as an object pointer that is released
        /// afterward.
        /// </summary>
        byte? global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2.ProtocolError
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // ABI.System.Nullable<byte> unboxes the native reference into a byte?. This
                    // conversion has to happen before the finally block releases the pointer.
                    return global::ABI.System.Nullable<byte>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
