/*
 * Calls a native app data's third interface. Slots: GetPublisherCacheFolder 6,
 * ClearPublisherCacheFolderAsync 7, get_SharedLocalFolder 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Supplies the publisher cache folder methods and SharedLocalFolder for a WinRT-backed object
    /// cast to the managed IApplicationData3 interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationData3 : global::Windows.Storage.IApplicationData3
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IApplicationData3).TypeHandle).ThisPtr;

        global::Windows.Storage.StorageFolder global::Windows.Storage.IApplicationData3.GetPublisherCacheFolder(string folderName)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __folderName = default;
            IntPtr __retval = default;
            try
            {
                // folderName becomes a native HSTRING inside try, so the finally block disposes it
                // even if the call fails or the folder wrapping throws.
                __folderName = MarshalString.FromManaged(folderName);
                // Inputs go after the interface pointer and before the out pointer, matching the
                // native argument order; a failing HRESULT throws before any result is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __folderName, &__retval));
                return MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(__retval);
            }
            finally
            {
                // The HSTRING made for the call is this method's to release, so it is disposed
                // here once the native call has returned or thrown.
                MarshalString.DisposeAbi(__folderName);
                MarshalInspectable<global::Windows.Storage.StorageFolder>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IApplicationData3.ClearPublisherCacheFolderAsync(string folderName)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __folderName = default;
            IntPtr __retval = default;
            try
            {
                // Uses the same string marshalling as GetPublisherCacheFolder, but the result is
                // an async action rather than a folder.
                __folderName = MarshalString.FromManaged(folderName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __folderName, &__retval));
                // An IAsyncAction is wrapped through MarshalInterface rather than
                // MarshalInspectable, matching how its pointer is released in finally.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__folderName);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.StorageFolder global::Windows.Storage.IApplicationData3.SharedLocalFolder
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // A property getter with no inputs, so only the returned folder pointer needs
                    // releasing.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Storage.StorageFolder>.DisposeAbi(__retval);
                }
            }
        }
    }
}
