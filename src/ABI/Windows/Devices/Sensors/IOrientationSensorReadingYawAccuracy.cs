/*
 * Calls a native IOrientationSensorReadingYawAccuracy: get_YawAccuracy 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Supplies the managed IOrientationSensorReadingYawAccuracy getter for a native object reached
    /// through a dynamic interface cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IOrientationSensorReadingYawAccuracy : global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy
    {
        global::Windows.Devices.Sensors.MagnetometerAccuracy global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy.YawAccuracy
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy).TypeHandle).ThisPtr;
                global::Windows.Devices.Sensors.MagnetometerAccuracy __retval = default;
                // The MagnetometerAccuracy enum is written straight into the local at slot 6.
                // Nothing needs releasing, hence no try/finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sensors.MagnetometerAccuracy*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
