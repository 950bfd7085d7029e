/*
 * Provides GetUniqueDeviceNameAsync for a native object by calling its vtable and wrapping the
 * async operation pointer it returns.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDialReceiverApp2 : global::Windows.Media.DialProtocol.IDialReceiverApp2
    {
        /// <summary>GetUniqueDeviceNameAsync at slot 6; the native operation comes back as it is.</summary>
        unsafe global::Windows.Foundation.IAsyncOperation<string> global::Windows.Media.DialProtocol.IDialReceiverApp2.GetUniqueDeviceNameAsync()
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp2).TypeHandle).ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes the operation pointer into the local; a failed HRESULT throws
                // before any wrapping, and the finally still releases the local.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Only the local pointer is released in the finally; the managed wrapper returned
                // here stays the caller's handle to the operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.DisposeAbi(__retval);
            }
        }
    }
}
