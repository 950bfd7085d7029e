/*
 * Marshals ProximitySensor objects across the runtime boundary as plain inspectables. GetAbi
 * yields the native pointer, and the Dispose methods pass cleanup to MarshalInspectable<object>.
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
    public struct ProximitySensor
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero, so a missing sensor crosses as a null pointer
            // instead of raising an exception.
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
