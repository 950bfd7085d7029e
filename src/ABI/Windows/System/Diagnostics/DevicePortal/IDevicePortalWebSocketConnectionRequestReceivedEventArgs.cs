/*
 * Calls a native IDevicePortalWebSocketConnectionRequestReceivedEventArgs: IsWebSocketUpgradeRequest 6, WebSocketProtocolsRequested 7, GetDeferral 8 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    /// <summary>
    /// The runtime binds this to the object being cast, so each member casts it to IWinRTObject and
    /// looks up the native pointer inline, with no shared helper and no caching.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDevicePortalWebSocketConnectionRequestReceivedEventArgs : global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs
    {
        bool global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs.IsWebSocketUpgradeRequest
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs).TypeHandle).ThisPtr;
                byte __retval = default;
                // A failing HRESULT throws before __retval is read, so a false result always comes
                // from a successful call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // One byte carries the native boolean: 0 is false, and any nonzero value, such as
                // 1, is true.
                return __retval != 0;
            }
        }

        global::System.Collections.Generic.IReadOnlyList<string> global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs.WebSocketProtocolsRequested
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // The protocol names come through the ABI IReadOnlyList helper rather than
                    // MarshalInterface. The raw pointer is then released in finally as a plain
                    // inspectable object, whether or not marshalling threw.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<string>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Foundation.Deferral global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs.GetDeferral()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Deferral is a runtime class, so its pointer is wrapped as an inspectable object
                // of that class. The reference returned by slot 8 is released in finally after
                // wrapping.
                return MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
