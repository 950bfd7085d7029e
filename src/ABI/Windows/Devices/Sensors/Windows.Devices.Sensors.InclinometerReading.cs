/*
 * Marshals InclinometerReading objects across the boundary without type-specific logic. GetAbi
 * yields the native pointer, and the three Dispose methods delegate to MarshalInspectable<object>.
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
    public struct InclinometerReading
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null is checked here, so MarshalInterfaceHelper<object>.GetAbi is only called with a
            // non-null reference; null yields IntPtr.Zero.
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
