/*
 * Lets native code read the Orientation carried by a managed orientation-changed event args
 * object. The SimpleOrientation value is written to an out slot as an int and 0 is returned, or
 * error info is recorded and a failing HRESULT is returned.
 */
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("BCD5C660-23D4-4B4C-A22E-BA81ADE0C601")]
    internal unsafe interface ISimpleOrientationSensorOrientationChangedEventArgs : global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_get_Orientation_1(IntPtr thisPtr, global::Windows.Devices.Sensors.SimpleOrientation* value)
        {
            // Zeroing the slot first means a failed lookup or read hands back 0 rather than stale
            // memory.
            global::Windows.Devices.Sensors.SimpleOrientation __value = default;
            *((int*)value) = default;
            try
            {
                // The enum is cast to its underlying int before the store, which matches the
                // int-sized slot.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs>(thisPtr).Orientation;
                *((int*)value) = (int)(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
