/*
 * Marshals LightSensorDataThreshold objects without type-specific logic. GetAbi extracts the
 * native pointer, and all three Dispose methods forward to MarshalInspectable<object>. The struct
 * is hidden from editor completion.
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
    public struct LightSensorDataThreshold
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null yields IntPtr.Zero; any other reference has its pointer fetched through
            // MarshalInterfaceHelper<object>.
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
