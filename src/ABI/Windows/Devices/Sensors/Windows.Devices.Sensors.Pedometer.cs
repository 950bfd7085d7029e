/*
 * Marshals Pedometer objects across the runtime boundary as plain inspectables. GetAbi yields the
 * native pointer, and the three Dispose methods hand cleanup to MarshalInspectable<object>.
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
    public struct Pedometer
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero, so a missing pedometer crosses as a null
            // pointer instead of throwing.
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
