/*
 * Calls a native IPedometer2: GetCurrentReadings 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Implements the managed IPedometer2 method for a dynamically cast native object by calling
    /// its vtable directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPedometer2 : global::Windows.Devices.Sensors.IPedometer2
    {
        global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> global::Windows.Devices.Sensors.IPedometer2.GetCurrentReadings()
        {
            // Fetches this interface's raw pointer from the wrapped object. The first
            // pointer-sized value at that address is the vtable.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IPedometer2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // GetCurrentReadings takes no arguments besides the object and the out pointer.
                // The native map arrives in __retval, and a failing HRESULT throws first.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Wraps the native map as a managed read-only dictionary keyed by
                // PedometerStepKind, with PedometerReading values.
                return MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the out-parameter reference on both the return and the throw paths.
                MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading>>.DisposeAbi(__retval);
            }
        }
    }
}
