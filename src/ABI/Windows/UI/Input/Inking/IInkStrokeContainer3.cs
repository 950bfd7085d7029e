/*
 * Calls a native IInkStrokeContainer3: SaveAsync 6, GetStrokeById 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Implements the third stroke container interface over its own native pointer and vtable, with
    /// slots starting at 6 after the IInspectable methods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkStrokeContainer3 : global::Windows.UI.Input.Inking.IInkStrokeContainer3
    {
        /// <summary>
        /// Like the first SaveAsync, but adds a persistence format, which is passed by value as an
        /// enum.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.UI.Input.Inking.IInkStrokeContainer3.SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer3).TypeHandle).ThisPtr;
            IntPtr __outputStream = default;
            IntPtr __retval = default;
            try
            {
                __outputStream = MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(outputStream);
                // The format sits between the stream and the out pointer in the same order as the
                // function pointer's signature.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.UI.Input.Inking.InkPersistenceFormat, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __outputStream, inkPersistenceFormat, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__outputStream);
                // Disposes the returned operation pointer only after FromAbi has already built the
                // managed operation for the return value.
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks up a stroke by a uint id that is passed by value.
        /// </summary>
        global::Windows.UI.Input.Inking.InkStroke global::Windows.UI.Input.Inking.IInkStrokeContainer3.GetStrokeById(uint id)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, id, &__retval));
                // The returned pointer is turned into a managed InkStroke through
                // MarshalInspectable, since InkStroke is a runtime class.
                return MarshalInspectable<global::Windows.UI.Input.Inking.InkStroke>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the native stroke pointer after conversion, and also when the call
                // threw before writing it.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
