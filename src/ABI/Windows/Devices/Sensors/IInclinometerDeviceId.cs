/*
 * Calls a native IInclinometerDeviceId: get_DeviceId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Supplies the managed IInclinometerDeviceId getter by calling the native vtable directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInclinometerDeviceId : global::Windows.Devices.Sensors.IInclinometerDeviceId
    {
        string global::Windows.Devices.Sensors.IInclinometerDeviceId.DeviceId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IInclinometerDeviceId).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes an HSTRING handle into __retval. A failing HRESULT
                    // throws before conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds a managed string from the HSTRING.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the HSTRING handle on every exit, including when conversion throws.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
