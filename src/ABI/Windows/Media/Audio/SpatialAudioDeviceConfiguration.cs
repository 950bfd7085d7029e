/*
 * Static marshaling helpers for the spatial audio device configuration, hidden from editor
 * completion. Each one delegates to the WinRT marshalers typed as plain object.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SpatialAudioDeviceConfiguration
    {
        /// <summary>
        /// For null input this returns IntPtr.Zero; otherwise MarshalInterfaceHelper supplies the
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
