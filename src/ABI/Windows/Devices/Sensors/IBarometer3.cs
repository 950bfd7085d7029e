/*
 * Calls a native IBarometer3: get_ReportThreshold 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Supplies the body of the managed IBarometer3 when a native object is reached through a
    /// dynamic interface cast. Each call dereferences the object's vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarometer3 : global::Windows.Devices.Sensors.IBarometer3
    {
        global::Windows.Devices.Sensors.BarometerDataThreshold global::Windows.Devices.Sensors.IBarometer3.ReportThreshold
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sensors.IBarometer3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // (*(IntPtr**)thisPtr)[6] reads the seventh vtable entry. Entries 0 to 5
                    // belong to IUnknown and IInspectable. A failing HRESULT throws before FromAbi
                    // runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Devices.Sensors.BarometerDataThreshold>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both the return and the throw paths, so the reference written into
                    // __retval is disposed even if FromAbi throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
