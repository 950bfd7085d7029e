/*
 * Marshals ChatMessageNotificationTriggerDetails objects across the native boundary. GetAbi
 * returns the native pointer behind an object reference, and the three Dispose methods pass
 * cleanup of a reference, a raw pointer or a boxed array to MarshalInspectable.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageNotificationTriggerDetails
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of throwing, so native code receives a null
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
