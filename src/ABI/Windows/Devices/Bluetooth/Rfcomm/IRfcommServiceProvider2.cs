/*
 * Calls a native IRfcommServiceProvider2: StartAdvertising 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRfcommServiceProvider2 : global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2
    {
        /// <summary>
        /// Hands a managed StreamSocketListener and a discoverability flag to the native
        /// StartAdvertising at slot 6; nothing comes back beyond the HRESULT.
        /// </summary>
        void global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2.StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener, bool radioDiscoverable)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2).TypeHandle).ThisPtr;
            IntPtr __listener = default;
            try
            {
                // Converts the listener to a native pointer inside the try block, so the finally
                // block releases it even if the native call throws.
                __listener = MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.FromManaged(listener);
                // The bool goes across as a byte: true becomes 1 and false becomes 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __listener, (byte)(radioDiscoverable ? 1 : 0)));
            }
            finally
            {
                MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListener>.DisposeAbi(__listener);
            }
        }
    }
}
