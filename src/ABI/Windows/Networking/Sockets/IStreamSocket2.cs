/*
 * Calls a native IStreamSocket2. Slots: ConnectAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Starts a connection through the native object, passing host, service name, protection level
    /// and adapter. Returns the native asynchronous action wrapped as IAsyncAction.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocket2 : global::Windows.Networking.Sockets.IStreamSocket2
    {
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IStreamSocket2).TypeHandle);

        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IStreamSocket2.ConnectAsync(global::Windows.Networking.HostName remoteHostName, string remoteServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Handles begin at default before the try, so if a later conversion throws, the
            // finally block releases only what was already created.
            IntPtr __remoteHostName = default;
            IntPtr __remoteServiceName = default;
            IntPtr __adapter = default;
            IntPtr __retval = default;
            try
            {
                // The host name and adapter become inspectable pointers and the service name
                // becomes an HSTRING, all owned by this method until the finally block.
                __remoteHostName = MarshalInspectable<global::Windows.Networking.HostName>.FromManaged(remoteHostName);
                __remoteServiceName = MarshalString.FromManaged(remoteServiceName);
                __adapter = MarshalInspectable<global::Windows.Networking.Connectivity.NetworkAdapter>.FromManaged(adapter);
                // The protection level enum is passed by value between the two pointer arguments,
                // matching the native parameter order.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Windows.Networking.Sockets.SocketProtectionLevel, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __remoteHostName, __remoteServiceName, protectionLevel, __adapter, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__remoteHostName);
                MarshalString.DisposeAbi(__remoteServiceName);
                MarshalInspectable<object>.DisposeAbi(__adapter);
                // Releases the caller-owned action reference once it has been wrapped, or if the
                // call throws.
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
