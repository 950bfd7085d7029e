/*
 * Static marshaling helpers for the reverb effect definition, hidden from editor completion. Every
 * helper hands its work to the WinRT marshalers for plain object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ReverbEffectDefinition
    {
        /// <summary>
        /// Passing null returns IntPtr.Zero and skips the marshaler call entirely.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
