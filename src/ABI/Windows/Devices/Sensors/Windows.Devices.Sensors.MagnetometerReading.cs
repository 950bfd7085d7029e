/*
 * Marshals MagnetometerReading objects as plain inspectables. GetAbi returns an object reference's
 * native pointer, and marshaler, pointer and boxed-array cleanup go to MarshalInspectable<object>.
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
    public struct MagnetometerReading
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // The null check keeps MarshalInterfaceHelper<object>.GetAbi away from null
            // references, which map to IntPtr.Zero instead.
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
