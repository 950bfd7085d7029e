/*
 * Calls a native IStreamSocketListenerControl2. Slots: get_NoDelay 6, put_NoDelay 7, get_KeepAlive 8, put_KeepAlive 9, get_OutboundBufferSizeInBytes 10, put_OutboundBufferSizeInBytes 11, get_OutboundUnicastHopLimit 12, put_OutboundUnicastHopLimit 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Maps four socket options to pairs of getter and setter slots; each getter reads through an
    /// out pointer and each setter passes its value directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketListenerControl2 : global::Windows.Networking.Sockets.IStreamSocketListenerControl2
    {
        /// <summary>
        /// Looks up this object's native reference for the interface on every access; an object
        /// that is not an IWinRTObject fails the cast.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl2).TypeHandle);

        bool global::Windows.Networking.Sockets.IStreamSocketListenerControl2.NoDelay
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The native boolean is one byte, and any nonzero value reads as true, so a stored
                // 2 gives true just as 1 does.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // True is sent as 1 and false as 0, which is the same byte encoding the getter
                // reads.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Networking.Sockets.IStreamSocketListenerControl2.KeepAlive
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                // KeepAlive uses the same one-byte encoding as NoDelay, at slots 8 and 9.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        uint global::Windows.Networking.Sockets.IStreamSocketListenerControl2.OutboundBufferSizeInBytes
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                uint __retval = default;
                // The buffer size is a 32-bit unsigned count passed with no conversion, so any
                // uint value is handed over as it is.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        byte global::Windows.Networking.Sockets.IStreamSocketListenerControl2.OutboundUnicastHopLimit
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                // The hop limit is one byte, so it ranges from 0 to 255, and it is returned
                // without conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // This code makes no range check; the byte goes straight to the native setter, and
                // any failing HRESULT it returns is thrown.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }
    }
}
