/*
 * Calls a native ICustomSensorReading2: get_PerformanceCount 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Reads a custom sensor reading's PerformanceCount from the native object through its vtable
    /// and converts the boxed native value into a nullable TimeSpan.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICustomSensorReading2 : global::Windows.Devices.Sensors.Custom.ICustomSensorReading2
    {
        global::System.TimeSpan? global::Windows.Devices.Sensors.Custom.ICustomSensorReading2.PerformanceCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native getter returns a boxed reference rather than a plain TimeSpan. It
                    // is unboxed through the Nullable marshaler, and the raw pointer is then
                    // released as an inspectable object.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
