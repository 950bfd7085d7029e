/*
 * Calls a native IStreamSocketListener2. Slots: BindServiceNameAsync 6, BindServiceNameAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// When an object that implements IDynamicInterfaceCastable is cast to the projected interface,
    /// the runtime uses these default implementations, and each one forwards to a native vtable
    /// slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStreamSocketListener2 : global::Windows.Networking.Sockets.IStreamSocketListener2
    {
        /// <summary>
        /// Casts the object to IWinRTObject, which throws InvalidCastException if it is not one,
        /// and asks for its reference to this interface; ThisPtr is the native pointer whose first
        /// word is the vtable address.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IStreamSocketListener2).TypeHandle);

        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IStreamSocketListener2.BindServiceNameAsync(string localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel)
        {
            // The pointer is fetched before the try block, so a failure here leaves nothing to
            // release.
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __localServiceName = default;
            IntPtr __retval = default;
            try
            {
                __localServiceName = MarshalString.FromManaged(localServiceName);
                // Dereferencing thisPtr gives the vtable and index 6 picks the function; a failing
                // HRESULT becomes a managed exception before any result is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Networking.Sockets.SocketProtectionLevel, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __localServiceName, protectionLevel, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeds or throws, freeing the string handle and the
                // caller-owned out pointer that the native call handed back.
                MarshalString.DisposeAbi(__localServiceName);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IStreamSocketListener2.BindServiceNameAsync(string localServiceName, global::Windows.Networking.Sockets.SocketProtectionLevel protectionLevel, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __localServiceName = default;
            IntPtr __adapter = default;
            IntPtr __retval = default;
            try
            {
                __localServiceName = MarshalString.FromManaged(localServiceName);
                // The adapter is converted after the string, so if this conversion throws, the
                // finally block still frees the string that was already made.
                __adapter = MarshalInspectable<global::Windows.Networking.Connectivity.NetworkAdapter>.FromManaged(adapter);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Networking.Sockets.SocketProtectionLevel, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __localServiceName, protectionLevel, __adapter, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__localServiceName);
                MarshalInspectable<object>.DisposeAbi(__adapter);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
