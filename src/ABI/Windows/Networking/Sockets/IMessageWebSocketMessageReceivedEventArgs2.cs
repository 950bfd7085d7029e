/*
 * Calls a native IMessageWebSocketMessageReceivedEventArgs2. Slots: get_IsMessageComplete 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Reads whether the received message is complete from the native object, as a single byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMessageWebSocketMessageReceivedEventArgs2 : global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2
    {
        /// <summary>
        /// Throws InvalidCastException for objects that are not IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2).TypeHandle);

        bool global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2.IsMessageComplete
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // WinRT booleans travel as one byte, so the result is read into a byte rather than
                // a bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte maps to true: 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }
    }
}
