/*
 * Calls a native IWebSocketControl. Slots: get_OutboundBufferSizeInBytes 6, put_OutboundBufferSizeInBytes 7, get_ServerCredential 8, put_ServerCredential 9, get_ProxyCredential 10, put_ProxyCredential 11, get_SupportedProtocols 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Reads and writes the outbound buffer size and two password credentials, and reads the
    /// supported protocol list; each getter slot is followed by its setter slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl
    {
        /// <summary>
        /// Gets the native pointer for this interface on each access; an object that is not an
        /// IWinRTObject throws InvalidCastException at the cast.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle);

        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes
        {
            get
            {
                // ThisPtr is the interface pointer, and its first word is the vtable address that
                // the next line reads.
                var thisPtr = GetObjRef(this).ThisPtr;
                uint __retval = default;
                // A plain uint out value needs no wrapper and no release, so this getter has no
                // try block.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The size is passed unchanged and not range-checked here; if the native setter
                // returns a failing HRESULT, it is thrown.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ServerCredential
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The credential comes back as a caller-owned inspectable pointer, which is
                    // wrapped before the finally block releases the raw pointer, including when
                    // the call fails.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the out pointer with the object marshaler after FromAbi has built
                    // the returned wrapper.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged gives a native pointer, and the finally block releases it after
                    // the setter runs, whether or not the setter throws.
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ProxyCredential
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // ProxyCredential follows the same pattern as the server credential at slots
                    // 10 and 11, with the same ownership rules.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::System.Collections.Generic.IList<string> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The list has only a getter; MarshalInterface turns the native vector pointer
                    // into an IList<string>.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the caller-owned vector pointer after the managed list has been
                    // produced.
                    MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
