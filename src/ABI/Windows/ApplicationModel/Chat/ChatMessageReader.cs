/*
 * Marshals ChatMessageReader objects for native calls. GetAbi extracts the native pointer from an
 * object reference, while DisposeMarshaler, DisposeAbi and DisposeAbiArray pass release of a
 * reference, a pointer or an array box to MarshalInspectable.
 */
using System;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageReader
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero without consulting MarshalInterfaceHelper.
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
