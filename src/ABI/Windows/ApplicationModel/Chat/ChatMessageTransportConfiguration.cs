/*
 * Marshals ChatMessageTransportConfiguration objects. GetAbi yields the native pointer for an
 * object reference, and DisposeMarshaler, DisposeAbi and DisposeAbiArray release a reference, a
 * raw pointer or a boxed array by calling MarshalInspectable.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageTransportConfiguration
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference; otherwise MarshalInterfaceHelper supplies the
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            return value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
