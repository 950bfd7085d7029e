/*
 * Calls a native IGattClientNotificationResult2: get_BytesSent 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Reads BytesSent by calling slot 6 of this interface's native vtable, the first slot after
    /// the six IUnknown and IInspectable methods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGattClientNotificationResult2 : global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2
    {
        ushort global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2.BytesSent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult2).TypeHandle).ThisPtr;
                ushort __retval = default;
                // The native getter writes an unsigned 16-bit count straight into __retval, so
                // values run from 0 to 65535 and nothing is released afterwards. A failing HRESULT
                // throws instead of returning.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ushort*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
