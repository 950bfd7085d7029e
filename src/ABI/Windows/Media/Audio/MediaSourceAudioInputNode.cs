/*
 * Static marshaling helpers for the media source input node, hidden from editor completion. They
 * delegate to the generic object marshalers for getting and releasing native pointers and arrays.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MediaSourceAudioInputNode
    {
        /// <summary>
        /// Null yields IntPtr.Zero directly; only non-null references reach MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
