/*
 * Marshals Battery objects across the native boundary as plain inspectable pointers, with null
 * mapped to IntPtr.Zero and release delegated to the WinRT runtime.
 */
using System;

namespace ABI.Windows.Devices.Power
{

    /// <summary>
    /// Hidden from editor completion; it has static helpers only, identical to the other marshaling
    /// structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Battery
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
