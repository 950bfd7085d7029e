/*
 * Marshals ChatMessageStore objects to and from native code. GetAbi turns an object reference into
 * its native pointer, and each Dispose method passes one kind of cleanup (reference, raw pointer
 * or boxed array) to MarshalInspectable.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageStore
    {
        /// <summary>
        /// When value is null the result is IntPtr.Zero, the native null pointer.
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
