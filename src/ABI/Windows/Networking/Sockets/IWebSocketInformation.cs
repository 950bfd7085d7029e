/*
 * Calls a native IWebSocketInformation. Slots: get_LocalAddress 6, get_BandwidthStatistics 7, get_Protocol 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Sockets
{
    /// <summary>
    /// Gives read-only access to the local address, bandwidth statistics and protocol, using three
    /// marshaling styles: an inspectable runtime object, a struct copied by value and a string
    /// handle.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation
    {
        /// <summary>
        /// Looked up on each property access to get the native pointer; the cast fails for objects
        /// that are not IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation).TypeHandle);

        global::Windows.Networking.HostName global::Windows.Networking.Sockets.IWebSocketInformation.LocalAddress
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // HostName is a runtime class, so it is wrapped with MarshalInspectable, and
                    // the finally block releases the raw pointer.
                    return MarshalInspectable<global::Windows.Networking.HostName>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Networking.Sockets.BandwidthStatistics global::Windows.Networking.Sockets.IWebSocketInformation.BandwidthStatistics
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The statistics struct is filled in place through its address and returned
                // directly, so no try block or release is needed.
                global::Windows.Networking.Sockets.BandwidthStatistics __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.Sockets.BandwidthStatistics*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        string global::Windows.Networking.Sockets.IWebSocketInformation.Protocol
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // The protocol arrives as a native string handle, which FromAbi turns into a
                    // managed string before the finally block frees the handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
