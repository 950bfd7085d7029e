/*
 * Implements the projected INDDownloadEngineNotifier on a native object reached by dynamic
 * interface casting. Each notification goes to one vtable slot, and a failure HRESULT becomes an
 * exception. Byte arrays go out pinned, as a length and a pointer, and are only valid during the
 * call. The license fetch descriptor is marshaled to an interface pointer and released afterward.
 * The wrapper keeps no state between calls, so any order among the notifications is left to the
 * caller and the native side.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INDDownloadEngineNotifier : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier
    {
        /// <summary>OnStreamOpened at slot 6.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnStreamOpened()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>OnPlayReadyObjectReceived at slot 7: the bytes go out as their count and a pointer to the pinned array.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnPlayReadyObjectReceived(byte[] dataBytes)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle).ThisPtr;
            // fixed pins the array so the garbage collector cannot move it during the native call.
            // A null or empty array gives a null pointer.
            fixed (byte* __dataBytes = dataBytes)
            {
                // The count is dataBytes?.Length ?? 0. A null array sends 0 with a null pointer,
                // and a 16-byte array sends 16 with the address of its first byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, dataBytes?.Length ?? 0, (global::System.IntPtr)__dataBytes));
            }
        }

        /// <summary>OnContentIDReceived at slot 8.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle).ThisPtr;
            global::System.IntPtr __licenseFetchDescriptor = default;
            try
            {
                // Converts the managed descriptor into a native interface pointer before the call.
                // If this throws, finally still runs.
                __licenseFetchDescriptor = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.FromManaged(licenseFetchDescriptor);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __licenseFetchDescriptor));
            }
            finally
            {
                // Releases the pointer created by FromManaged once the native call has returned or
                // failed.
                global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.DisposeAbi(__licenseFetchDescriptor);
            }
        }

        /// <summary>OnDataReceived at slot 9: the bytes go out as their count and a pointer to the pinned array.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnDataReceived(byte[] dataBytes, uint bytesReceived)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle).ThisPtr;
            // Pinned the same way as in OnPlayReadyObjectReceived, for the duration of the call
            // only.
            fixed (byte* __dataBytes = dataBytes)
            {
                // bytesReceived goes out unchanged as the fourth argument, separate from the array
                // length sent as the second.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, dataBytes?.Length ?? 0, (global::System.IntPtr)__dataBytes, bytesReceived));
            }
        }

        /// <summary>OnEndOfStream at slot 10.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnEndOfStream()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle).ThisPtr;
            // Like OnStreamOpened and OnNetworkError, this passes only thisPtr, and the HRESULT is
            // the sole result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr));
        }

        /// <summary>OnNetworkError at slot 11.</summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnNetworkError()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle).ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr));
        }

    }
}
