/*
 * Calls a native IFileActivatedEventArgsWithNeighboringFiles: NeighboringFilesQuery 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFileActivatedEventArgsWithNeighboringFiles : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles
    {
        /// <summary>
        /// Returns NeighboringFilesQuery as a managed StorageFileQueryResult, wrapped from the
        /// object pointer at slot 6.
        /// </summary>
        unsafe global::Windows.Storage.Search.StorageFileQueryResult global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles.NeighboringFilesQuery
        {
            get
            {
                // The pointer looked up by this interface's type handle is the one whose vtable
                // slot 6 holds this getter.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here. __retval then keeps its default, so the
                    // finally block still gets a defined value.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(__retval);
                }
                finally
                {
                    // Drops the native reference received from slot 6 once wrapping is done or has
                    // failed.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
