/*
 * Static marshaling helpers for the default spatial format result, hidden from editor completion.
 * They forward pointer retrieval and disposal to the object-typed WinRT marshalers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SetDefaultSpatialAudioFormatResult
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero before any marshaler is involved.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
