/*
 * Calls a native IOrientationSensorReading2: get_PerformanceCount 6, get_Properties 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Maps both managed IOrientationSensorReading2 getters onto the native vtable of an object
    /// reached through a dynamic interface cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IOrientationSensorReading2 : global::Windows.Devices.Sensors.IOrientationSensorReading2
    {
        global::System.TimeSpan? global::Windows.Devices.Sensors.IOrientationSensorReading2.PerformanceCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 returns the timestamp as a pointer to a boxed TimeSpan rather than a
                    // raw struct. The HRESULT is checked first.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Unboxes the value behind __retval into the TimeSpan? returned to the caller.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // Disposed as a plain inspectable object. Only the box reference remains to
                    // drop once FromAbi has produced the TimeSpan value.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IReadOnlyDictionary<string, object> global::Windows.Devices.Sensors.IOrientationSensorReading2.Properties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7, directly after PerformanceCount. Exchanging the two indices would
                    // call the wrong getter and misread its result.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the native property map in a managed read-only dictionary of string
                    // keys and object values.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the out-parameter reference on every exit path, including when
                    // FromAbi throws.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
