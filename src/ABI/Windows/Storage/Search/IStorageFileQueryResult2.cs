/*
 * Calls a native file query result's second interface. Slots: GetMatchingPropertiesWithRanges 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Search
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFileQueryResult2 : global::Windows.Storage.Search.IStorageFileQueryResult2
    {
        /// <summary>
        /// Resolves the native pointer for this query result interface from the wrapped object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageFileQueryResult2).TypeHandle).ThisPtr;

        /// <summary>
        /// Asks the native query result for the given file's matching properties, keyed by property
        /// name, each key mapped to a read-only list of text segments.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> global::Windows.Storage.Search.IStorageFileQueryResult2.GetMatchingPropertiesWithRanges(global::Windows.Storage.StorageFile file)
        {
            var thisPtr = GetThisPtr(this);
            // Both native locals start at zero so the finally block can dispose them whichever
            // step throws.
            IntPtr __file = default;
            IntPtr __retval = default;
            try
            {
                // The file is converted inside the try, so its native reference is released even
                // if the call or the HRESULT check fails.
                __file = MarshalInspectable<global::Windows.Storage.StorageFile>.FromManaged(file);
                // Passes the file pointer by value and receives the dictionary pointer through the
                // out argument; a failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __file, &__retval));
                // The interface marshaler builds a managed IDictionary view over the returned
                // native map before the raw pointer is disposed.
                return MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference created for the file argument; this disposal and
                // the one below are independent.
                MarshalInspectable<global::Windows.Storage.StorageFile>.DisposeAbi(__file);
                // Disposes the raw map pointer from the native call on the return path and on the
                // throw path.
                MarshalInterface<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>>>.DisposeAbi(__retval);
            }
        }
    }
}
