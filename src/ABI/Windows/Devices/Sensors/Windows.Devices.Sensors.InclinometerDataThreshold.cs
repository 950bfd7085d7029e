/*
 * Marshals InclinometerDataThreshold objects as plain inspectables. GetAbi extracts the native
 * pointer, and each Dispose method forwards to MarshalInspectable<object>. The struct is hidden
 * from editor completion.
 */
#nullable enable
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InclinometerDataThreshold
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference yields IntPtr.Zero; otherwise the pointer comes from
            // MarshalInterfaceHelper<object>, which is the same path every struct here uses.
            return value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
