/*
 * Converts ChatMessageStoreChangedEventArgs references to native pointers and releases them.
 * GetAbi reads the pointer, and the Dispose methods forward a reference, a pointer or an array box
 * to the inspectable marshaler for release.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageStoreChangedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to IntPtr.Zero instead of reaching MarshalInterfaceHelper.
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
