/*
 * Calls a native IAltimeter2: put_ReportLatency 6, get_ReportLatency 7, get_MaxBatchSize 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Maps an altimeter's ReportLatency and MaxBatchSize properties onto native vtable calls. Each
    /// accessor fetches the interface pointer and throws on a failing HRESULT. The values are plain
    /// uint, so they come straight from the out slot with no wrapper and nothing to release.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAltimeter2 : global::Windows.Devices.Sensors.IAltimeter2
    {
        uint global::Windows.Devices.Sensors.IAltimeter2.ReportLatency
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IAltimeter2).TypeHandle).ThisPtr;
                uint __retval = default;
                // The getter uses slot 7 and the setter slot 6 because the native vtable lists the
                // put function before the get function.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IAltimeter2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            }
        }

        uint global::Windows.Devices.Sensors.IAltimeter2.MaxBatchSize
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IAltimeter2).TypeHandle).ThisPtr;
                uint __retval = default;
                // MaxBatchSize has only a getter, and its slot follows the latency pair.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
