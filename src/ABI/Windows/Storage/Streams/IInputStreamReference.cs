/*
 * Calls a native input stream reference. Slots: OpenSequentialReadAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Asks a native stream reference to open for sequential reading and returns that asynchronous
    /// operation as a managed object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInputStreamReference : global::Windows.Storage.Streams.IInputStreamReference
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IInputStreamReference).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> global::Windows.Storage.Streams.IInputStreamReference.OpenSequentialReadAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The out pointer receives the operation. A failing HRESULT throws before any
                // conversion takes place.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference on every path. On success this happens after FromAbi
                // has already built the managed operation.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream>>.DisposeAbi(__retval);
            }
        }
    }
}
