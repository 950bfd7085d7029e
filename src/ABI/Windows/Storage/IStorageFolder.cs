/*
 * Calls a native folder. Slots: CreateFileAsync(desiredName) 6, CreateFileAsync(desiredName,
 * options) 7, CreateFolderAsync(desiredName) 8, CreateFolderAsync(desiredName, options) 9,
 * GetFileAsync 10, GetFolderAsync 11, GetItemAsync 12, GetFilesAsync 13, GetFoldersAsync 14,
 * GetItemsAsync 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implements the projected folder interface on top of a native WinRT folder by calling its
    /// function table directly. Every member takes the same path: GetThisPtr finds the native
    /// pointer for this interface, any name argument becomes a native string, and the slot is
    /// called with the address of a local out value. A failing HRESULT becomes an exception, and
    /// the returned async operation is wrapped for managed code. Native values the call creates or
    /// receives are released in finally blocks, and nothing is cached, so each call looks the
    /// pointer up again.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFolder : global::Windows.Storage.IStorageFolder
    {
        /// <summary>
        /// The cast throws InvalidCastException when the object is not an IWinRTObject. The lookup
        /// is keyed on the projected folder interface, so the slots indexed below belong to that
        /// interface's table.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFolder).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName)
        {
            var thisPtr = GetThisPtr(this);
            // Both locals start at default so the finally block has a defined value to pass even
            // if conversion or the native call throws before they are set.
            IntPtr __desiredName = default;
            IntPtr __retval = default;
            try
            {
                // The conversion sits inside try so that the native string it produces is released
                // by the finally block if a later step throws.
                __desiredName = MarshalString.FromManaged(desiredName);
                // Reads the table pointer at the start of the native object and calls slot 6 with
                // the object itself as first argument and the address of __retval as the place for
                // the result.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __desiredName, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                // The name string is released first, then the received pointer; both lines run on
                // every way out of the try block.
                MarshalString.DisposeAbi(__desiredName);
                // Releases the reference that came back through the out parameter; FromAbi has
                // already built the managed operation from it by the time this runs on the success
                // path.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same steps as the one-argument overload, but calls slot 7 and passes the collision
        /// option between the name and the out pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __desiredName = default;
            IntPtr __retval = default;
            try
            {
                __desiredName = MarshalString.FromManaged(desiredName);
                // The function pointer type must list the arguments in the native slot's exact
                // order and types; a mismatch here would make the native side read the enum or the
                // out pointer from the wrong position.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Storage.CreationCollisionOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __desiredName, options, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__desiredName);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Folder counterpart of the file-creating call at slot 6: marshalling and cleanup are
        /// identical, and only the slot and the wrapped result type differ.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __desiredName = default;
            IntPtr __retval = default;
            try
            {
                __desiredName = MarshalString.FromManaged(desiredName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __desiredName, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__desiredName);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Combines the folder result type of the previous method with the extra collision option
        /// of the second file overload, at slot 9.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __desiredName = default;
            IntPtr __retval = default;
            try
            {
                __desiredName = MarshalString.FromManaged(desiredName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Storage.CreationCollisionOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __desiredName, options, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__desiredName);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks a file up by name through slot 10; the name is converted and freed exactly as in
        /// the create methods.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.GetFileAsync(string name)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __name = default;
            IntPtr __retval = default;
            try
            {
                __name = MarshalString.FromManaged(name);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __name, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__name);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.GetFolderAsync(string name)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __name = default;
            IntPtr __retval = default;
            try
            {
                __name = MarshalString.FromManaged(name);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __name, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__name);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The operation is typed to the item interface rather than to a file or a folder, so
        /// callers must test or cast the result to learn which one they got.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder.GetItemAsync(string name)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __name = default;
            IntPtr __retval = default;
            try
            {
                __name = MarshalString.FromManaged(name);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __name, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__name);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes no arguments, so there is no string to free and only the out pointer needs the
        /// finally block.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.IStorageFolder.GetFilesAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                // The result type nests a read-only list inside the async operation;
                // MarshalInterface is instantiated for that whole type, and DisposeAbi below uses
                // the same instantiation.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as GetFilesAsync, with the list holding folders and the call going to slot
        /// 14.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.IStorageFolder.GetFoldersAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape again at slot 15, with list elements typed to the item interface, so files
        /// and folders can both appear.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.IStorageFolder.GetItemsAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.DisposeAbi(__retval);
            }
        }
    }
}
