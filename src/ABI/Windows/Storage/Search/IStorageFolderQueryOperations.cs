/*
 * Calls a native folder's query operations. Slots: GetIndexedStateAsync 6, CreateFileQuery() 7,
 * CreateFileQuery(query) 8, CreateFileQueryWithOptions 9, CreateFolderQuery() 10,
 * CreateFolderQuery(query) 11, CreateFolderQueryWithOptions 12, CreateItemQuery 13,
 * CreateItemQueryWithOptions 14, GetFilesAsync(query, startIndex, maxItemsToRetrieve) 15,
 * GetFilesAsync(query) 16, GetFoldersAsync(query, startIndex, maxItemsToRetrieve) 17,
 * GetFoldersAsync(query) 18, GetItemsAsync 19, AreQueryOptionsSupported 20,
 * IsCommonFolderQuerySupported 21, IsCommonFileQuerySupported 22.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Implements the projected folder-query interface on top of a native object. Each explicit
    /// member does the same steps: fetch this object's pointer for the interface, call one vtable
    /// entry through an unmanaged stdcall function pointer, turn a failing HRESULT into an
    /// exception, and convert the native out value into a managed one. The members share no state
    /// and keep nothing between calls, so they can be called in any order. The attribute lets the
    /// runtime supply these bodies when an IWinRTObject is cast to the projected interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFolderQueryOperations : global::Windows.Storage.Search.IStorageFolderQueryOperations
    {
        /// <summary>
        /// The cast throws InvalidCastException when self is not an IWinRTObject. The object
        /// reference is looked up for the projected interface type, so ThisPtr points at that
        /// interface's vtable rather than at some other interface of the same object. The pointer
        /// is raw, and each method here uses it only within the call that fetched it.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetIndexedStateAsync()
        {
            var thisPtr = GetThisPtr(this);
            // Starts as zero so that DisposeAbi in the finally block is never handed an unassigned
            // pointer, even when the native call throws before writing anything.
            IntPtr __retval = default;
            try
            {
                // *(IntPtr**)thisPtr reads the object's vtable pointer, and [6] picks an entry
                // from it. Slots 0 to 5 hold the IUnknown and IInspectable methods, so 6 is this
                // interface's first method. The cast fixes the native signature: the this pointer,
                // an out pointer for the result, and an HRESULT return. A failing HRESULT throws,
                // so the return below runs only on success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Builds the managed async operation before finally runs. The native out reference
                // is owned by the caller under COM rules, so it must not be released before the
                // managed object exists.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, and releases the reference that the callee
                // handed back through the out parameter.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Uses the same call shape as slot 6. The result is a runtime class rather than an
                // interface, so MarshalInspectable converts it instead of MarshalInterface.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The enum is part of the native signature and is passed by value. Its underlying
                // integer reaches the callee as is, with no conversion step and nothing to release
                // for it afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFileQuery, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, query, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __queryOptions = default;
            IntPtr __retval = default;
            try
            {
                // Converted inside try, so the finally block releases the native options pointer
                // even when the call fails. If this conversion itself throws, both locals are
                // still zero when finally runs.
                __queryOptions = MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromManaged(queryOptions);
                // The options go in as a plain pointer argument between the this pointer and the
                // out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __queryOptions, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(__retval);
            }
            finally
            {
                // Releases the caller's reference to the marshalled options once the native call
                // has returned. The next line then releases the result's out reference.
                MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.DisposeAbi(__queryOptions);
                MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Works like CreateFileQuery() but with the folder result type. Only the slot and
                // the marshalled class differ.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The CommonFolderQuery enum goes across by value, just as CommonFileQuery does
                // for files.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFolderQuery, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, query, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __queryOptions = default;
            IntPtr __retval = default;
            try
            {
                // Same marshalling and cleanup as CreateFileQueryWithOptions. A folder result
                // comes back instead of a file result.
                __queryOptions = MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromManaged(queryOptions);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __queryOptions, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.DisposeAbi(__queryOptions);
                MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQuery()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // CreateItemQuery has no overload that takes a query kind. Here items are queried
                // either plainly or with QueryOptions.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __queryOptions = default;
            IntPtr __retval = default;
            try
            {
                // Options are marshalled inside try, so the finally block can release them
                // whatever happens in the call.
                __queryOptions = MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromManaged(queryOptions);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __queryOptions, &__retval));
                return MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.DisposeAbi(__queryOptions);
                MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // startIndex and maxItemsToRetrieve are passed as raw 32-bit unsigned values, with
                // no checks here, so any range rules belong to the native side. For startIndex 20
                // and maxItemsToRetrieve 10, the callee receives exactly 20 and 10.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFileQuery, uint, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, query, startIndex, maxItemsToRetrieve, &__retval));
                // The list of files is not fetched here. Only the async operation is wrapped, and
                // the list comes from that operation when it completes.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The overload without a range calls its own slot with only the query kind. It is
                // not routed through the ranged overload.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFileQuery, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, query, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Uses the same range handling as the ranged GetFilesAsync, but returns folders.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFolderQuery, uint, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, query, startIndex, maxItemsToRetrieve, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Calls its own slot with only the query kind, as the file version does.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFolderQuery, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, query, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetItemsAsync(uint startIndex, uint maxItemsToRetrieve)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Takes a range but no query kind. Both values go to the callee unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, startIndex, maxItemsToRetrieve, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __queryOptions = default;
            // A WinRT boolean crosses the ABI as one byte, so the result is read into a byte and
            // turned into a bool below.
            byte __retval = default;
            try
            {
                __queryOptions = MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromManaged(queryOptions);
                // The out pointer here is a byte* rather than an IntPtr*, because no object comes
                // back.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __queryOptions, &__retval));
                // Any nonzero byte counts as true. A byte of 1 or 255 gives true, and 0 gives
                // false.
                return __retval != 0;
            }
            finally
            {
                // Only the options need releasing here. The byte result owns nothing.
                MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.DisposeAbi(__queryOptions);
            }
        }

        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var thisPtr = GetThisPtr(this);
            byte __retval = default;
            // There is no try/finally because the enum goes in by value and a byte comes back by
            // value. Nothing native has to be released if this throws.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFolderQuery, byte*, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, query, &__retval));
            return __retval != 0;
        }

        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query)
        {
            var thisPtr = GetThisPtr(this);
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.Search.CommonFileQuery, byte*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, query, &__retval));
            // Same byte-to-bool rule as AreQueryOptionsSupported: zero is false, and anything else
            // is true.
            return __retval != 0;
        }
    }
}
