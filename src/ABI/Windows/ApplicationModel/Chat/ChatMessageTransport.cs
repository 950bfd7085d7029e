/*
 * Marshals ChatMessageTransport objects for the native boundary. GetAbi returns the pointer an
 * object reference holds, and the Dispose methods route reference, pointer and array-box cleanup
 * through MarshalInspectable with object as the element type.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageTransport
    {
        /// <summary>
        /// A missing reference maps to IntPtr.Zero, so callers need no separate null check.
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
