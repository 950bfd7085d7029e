/*
 * Calls a native IStreamSocket3. Slots: CancelIOAsync 6, EnableTransferOwnership 7, EnableTransferOwnership 8, TransferOwnership 9, TransferOwnership 10, TransferOwnership 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Forwards I/O cancellation and socket ownership transfer calls to the native object. The two
    /// EnableTransferOwnership overloads and the three TransferOwnership overloads each use their
    /// own consecutive vtable entry.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocket3 : global::Windows.Networking.Sockets.IStreamSocket3
    {
        /// <summary>
        /// Throws InvalidCastException for objects that are not IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IStreamSocket3).TypeHandle);

        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IStreamSocket3.CancelIOAsync()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native action pointer is wrapped as IAsyncAction, which the caller awaits or
                // observes for completion.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the caller-owned reference to the native action, even if wrapping it
                // throws.
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        void global::Windows.Networking.Sockets.IStreamSocket3.EnableTransferOwnership(global::System.Guid taskId)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // The Guid is a blittable value passed directly, so this overload needs no
            // try/finally.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, taskId));
        }

        void global::Windows.Networking.Sockets.IStreamSocket3.EnableTransferOwnership(global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Same as the one-argument overload, plus the connected-standby action enum passed by
            // value at entry 8.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, taskId, connectedStandbyAction));
        }

        void global::Windows.Networking.Sockets.IStreamSocket3.TransferOwnership(string socketId)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __socketId = default;
            try
            {
                // The socket id becomes an HSTRING owned by this method and freed in the finally
                // block, even when the call fails.
                __socketId = MarshalString.FromManaged(socketId);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __socketId));
            }
            finally
            {
                MarshalString.DisposeAbi(__socketId);
            }
        }

        void global::Windows.Networking.Sockets.IStreamSocket3.TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __socketId = default;
            IntPtr __data = default;
            try
            {
                __socketId = MarshalString.FromManaged(socketId);
                // This is converted after the string, so if it throws, the finally block frees the
                // HSTRING already created and sees data's handle still at default.
                __data = MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.FromManaged(data);
                // Entry 10 takes the id and the context pointer. Under COM in-parameter rules, the
                // callee adds its own reference if it keeps the context.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __socketId, __data));
            }
            finally
            {
                MarshalString.DisposeAbi(__socketId);
                MarshalInspectable<object>.DisposeAbi(__data);
            }
        }

        void global::Windows.Networking.Sockets.IStreamSocket3.TransferOwnership(string socketId, global::Windows.Networking.Sockets.SocketActivityContext data, global::System.TimeSpan keepAliveTime)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __socketId = default;
            IntPtr __data = default;
            try
            {
                __socketId = MarshalString.FromManaged(socketId);
                __data = MarshalInspectable<global::Windows.Networking.Sockets.SocketActivityContext>.FromManaged(data);
                // Extends the two-argument overload with keepAliveTime, converted inline to its
                // ABI TimeSpan value. As a value, it needs no entry in the finally block.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __socketId, __data, global::ABI.System.TimeSpan.FromManaged(keepAliveTime)));
            }
            finally
            {
                MarshalString.DisposeAbi(__socketId);
                // Frees the HSTRING and releases this method's context reference, in the same
                // order they were created.
                MarshalInspectable<object>.DisposeAbi(__data);
            }
        }
    }
}
