/*
 * Calls a native file. Slots: get_FileType 6, get_ContentType 7, OpenAsync 8,
 * OpenTransactedWriteAsync 9, CopyAsync(destinationFolder) 10, CopyAsync(destinationFolder,
 * desiredNewName) 11, CopyAsync(destinationFolder, desiredNewName, option) 12, CopyAndReplaceAsync
 * 13, MoveAsync(destinationFolder) 14, MoveAsync(destinationFolder, desiredNewName) 15,
 * MoveAsync(destinationFolder, desiredNewName, option) 16, MoveAndReplaceAsync 17.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Supplies the IStorageFile members for a WinRT-backed object cast to that managed interface;
    /// every member fetches the interface pointer, calls its vtable slot, throws on a failing
    /// HRESULT, wraps the result and releases its ABI pointers in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFile : global::Windows.Storage.IStorageFile
    {
        /// <summary>
        /// Looks up this interface's own object reference each time, because the slot numbers used
        /// below only make sense against the IStorageFile vtable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFile).TypeHandle).ThisPtr;

        string global::Windows.Storage.IStorageFile.FileType
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // The native getter hands back an HSTRING in __retval; a failing HRESULT
                    // throws here, before any string is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed string is made before the finally block disposes the HSTRING, so
                    // the text is read while the native string still exists.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Under the WinRT convention the caller owns a returned HSTRING, so it is
                    // disposed here on both the success and the failure path.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Reads the content type exactly as FileType reads the file type, through the next vtable
        /// slot.
        /// </summary>
        string global::Windows.Storage.IStorageFile.ContentType
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> global::Windows.Storage.IStorageFile.OpenAsync(global::Windows.Storage.FileAccessMode accessMode)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // accessMode is an enum passed by value, so it needs no marshalling and nothing in
                // finally; only the returned operation pointer does.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileAccessMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, accessMode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes no inputs: the native method receives only the interface pointer and the out
        /// pointer for the transaction operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> global::Windows.Storage.IStorageFile.OpenTransactedWriteAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, so FromAbi on the next line only sees a pointer
                // from a call that reported success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Each CopyAsync overload maps to its own vtable slot; C# picks the overload by argument
        /// count, and the slot must match that count or the native side receives arguments of the
        /// wrong shape.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __destinationFolder = default;
            IntPtr __retval = default;
            try
            {
                // The folder is marshalled inside try, so if the native call throws, the finally
                // block still releases __destinationFolder.
                __destinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(destinationFolder);
                // The function pointer signature lists the interface pointer, the folder pointer,
                // then the out pointer, and must match the native method exactly or the arguments
                // land in the wrong places.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __destinationFolder, &__retval));
                // The operation is wrapped before finally releases __retval; the copied
                // StorageFile only becomes available when the operation completes.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFolder>.DisposeAbi(__destinationFolder);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Adds a desired name, sent as an HSTRING that this method creates and releases.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __destinationFolder = default;
            IntPtr __desiredNewName = default;
            IntPtr __retval = default;
            try
            {
                __destinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(destinationFolder);
                // Converted after the folder; if this conversion throws, the folder pointer
                // already made is still released in finally.
                __desiredNewName = MarshalString.FromManaged(desiredNewName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __destinationFolder, __desiredNewName, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                // Releases run in the order the inputs were made, then the result; each runs even
                // when the call threw, and any pointer not yet assigned still holds its default
                // value.
                MarshalInterface<global::Windows.Storage.IStorageFolder>.DisposeAbi(__destinationFolder);
                // Strings and interfaces each go through their own marshaller's DisposeAbi,
                // matching how each was created.
                MarshalString.DisposeAbi(__desiredNewName);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __destinationFolder = default;
            IntPtr __desiredNewName = default;
            IntPtr __retval = default;
            try
            {
                __destinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(destinationFolder);
                __desiredNewName = MarshalString.FromManaged(desiredNewName);
                // The NameCollisionOption goes by value between the name and the out pointer,
                // matching the native parameter order; it needs no release.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Windows.Storage.NameCollisionOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __destinationFolder, __desiredNewName, option, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFolder>.DisposeAbi(__destinationFolder);
                MarshalString.DisposeAbi(__desiredNewName);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes the file to replace as an IStorageFile interface pointer and returns only an
        /// IAsyncAction, with no new file to wrap.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __fileToReplace = default;
            IntPtr __retval = default;
            try
            {
                // The target file goes out as an IStorageFile interface pointer, released again in
                // finally after the call.
                __fileToReplace = MarshalInterface<global::Windows.Storage.IStorageFile>.FromManaged(fileToReplace);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __fileToReplace, &__retval));
                // Only the action pointer comes back, so nothing else needs wrapping.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFile>.DisposeAbi(__fileToReplace);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The MoveAsync overloads mirror the three CopyAsync overloads in their parameters, but
        /// each returns an IAsyncAction rather than an operation yielding a StorageFile.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __destinationFolder = default;
            IntPtr __retval = default;
            try
            {
                __destinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(destinationFolder);
                // Uses the same argument layout as the one-folder CopyAsync; only the slot and the
                // result type differ.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __destinationFolder, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFolder>.DisposeAbi(__destinationFolder);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __destinationFolder = default;
            IntPtr __desiredNewName = default;
            IntPtr __retval = default;
            try
            {
                __destinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(destinationFolder);
                // The name HSTRING is made after the folder pointer, so a failure here still
                // leaves the folder pointer to be released in finally.
                __desiredNewName = MarshalString.FromManaged(desiredNewName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __destinationFolder, __desiredNewName, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFolder>.DisposeAbi(__destinationFolder);
                MarshalString.DisposeAbi(__desiredNewName);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __destinationFolder = default;
            IntPtr __desiredNewName = default;
            IntPtr __retval = default;
            try
            {
                __destinationFolder = MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(destinationFolder);
                __desiredNewName = MarshalString.FromManaged(desiredNewName);
                // As in the three-argument CopyAsync, the option travels by value in third place,
                // before the out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::Windows.Storage.NameCollisionOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __destinationFolder, __desiredNewName, option, &__retval));
                // The action is wrapped before finally releases the native pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFolder>.DisposeAbi(__destinationFolder);
                MarshalString.DisposeAbi(__desiredNewName);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Has the same shape as CopyAndReplaceAsync: one file input and one action result, both
        /// released in finally.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageFile.MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __fileToReplace = default;
            IntPtr __retval = default;
            try
            {
                __fileToReplace = MarshalInterface<global::Windows.Storage.IStorageFile>.FromManaged(fileToReplace);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __fileToReplace, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the target file pointer first, then the action pointer; both run
                // whether or not the call threw.
                MarshalInterface<global::Windows.Storage.IStorageFile>.DisposeAbi(__fileToReplace);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
