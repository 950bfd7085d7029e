/*
 * Calls a native IInclinometer4: get_ReportThreshold 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Supplies the managed IInclinometer4 threshold getter for a native object reached through a
    /// dynamic interface cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInclinometer4 : global::Windows.Devices.Sensors.IInclinometer4
    {
        global::Windows.Devices.Sensors.InclinometerDataThreshold global::Windows.Devices.Sensors.IInclinometer4.ReportThreshold
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IInclinometer4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The threshold comes back as an inspectable pointer at slot 6. A failing
                    // HRESULT throws before the pointer is wrapped.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the native pointer as a managed InclinometerDataThreshold.
                    return MarshalInspectable<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the out-parameter reference on both the return and the throw paths.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
