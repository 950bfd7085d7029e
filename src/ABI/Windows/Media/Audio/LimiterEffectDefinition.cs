/*
 * Static marshaling helpers for the limiter effect definition, hidden from editor completion. Each
 * one forwards to the WinRT marshalers typed as plain object, so no interface-specific conversion
 * happens here.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LimiterEffectDefinition
    {
        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling the marshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
