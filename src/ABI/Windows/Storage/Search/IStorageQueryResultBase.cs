/*
 * Calls a native query result. Slots: GetItemCountAsync 6, get_Folder 7, add_ContentsChanged 8,
 * remove_ContentsChanged 9, add_OptionsChanged 10, remove_OptionsChanged 11, FindStartIndexAsync
 * 12, GetCurrentQueryOptions 13, ApplyNewQueryOptions 14.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Implements the projected query-result interface on a native object. Methods and the Folder
    /// getter call vtable slots directly. The two events go through one EventSource per wrapper
    /// object, kept in static weak tables, so adding and then removing a handler on the same object
    /// reaches the same source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageQueryResultBase : global::Windows.Storage.Search.IStorageQueryResultBase
    {
        /// <summary>
        /// The cast throws if self is not an IWinRTObject. The pointer returned is for the
        /// projected query-result interface, not for the concrete result class.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The count is not computed here. The native operation is wrapped, and the uint
                // arrives when it completes.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.StorageFolder global::Windows.Storage.Search.IStorageQueryResultBase.Folder
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // A property getter uses the same convention as a method: the value comes back
                    // through the out argument, and the return value is the HRESULT.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Storage.StorageFolder>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Maps each wrapper object to its own ContentsChanged source. Keys are held weakly, so an
        /// entry goes away when its wrapper is collected. Because the table is static, every object
        /// using this implementation shares it.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _ContentsChanged = new();

        /// <summary>add_ContentsChanged is slot 8, remove_ContentsChanged slot 9.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            // GetValue creates the source only the first time for an object and returns that same
            // instance afterwards, which lets add and remove pair up. The static lambda captures
            // nothing. It passes the IID of this ABI interface type and 8, the add slot noted
            // above.
            add => _ContentsChanged.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(obj, null, GuidGenerator.GetIID(typeof(IStorageQueryResultBase)), 8, null)).Subscribe(value);
            // Removal also goes through GetValue, so removing a handler from an object that never
            // had one first creates a source for it.
            remove => _ContentsChanged.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(obj, null, GuidGenerator.GetIID(typeof(IStorageQueryResultBase)), 8, null)).Unsubscribe(value);
        }

        /// <summary>
        /// A separate table for OptionsChanged, so the two events never share a source.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>> _OptionsChanged = new();

        /// <summary>add_OptionsChanged is slot 10, remove_OptionsChanged slot 11.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            // Differs from ContentsChanged only in the slot passed, 10 instead of 8.
            add => _OptionsChanged.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(obj, null, GuidGenerator.GetIID(typeof(IStorageQueryResultBase)), 10, null)).Subscribe(value);
            remove => _OptionsChanged.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>(obj, null, GuidGenerator.GetIID(typeof(IStorageQueryResultBase)), 10, null)).Unsubscribe(value);
        }

        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // Marshalled as object, so whatever the managed type, the native side receives an
                // inspectable pointer. It is converted inside try so that finally releases it.
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.FromAbi(__retval);
            }
            finally
            {
                // The caller's reference to the value is released first, then the out reference to
                // the operation.
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<uint>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Storage.Search.QueryOptions global::Windows.Storage.Search.IStorageQueryResultBase.GetCurrentQueryOptions()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                // The options come back as a runtime class, so MarshalInspectable converts them.
                return MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.DisposeAbi(__retval);
            }
        }

        void global::Windows.Storage.Search.IStorageQueryResultBase.ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __newQueryOptions = default;
            try
            {
                __newQueryOptions = MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromManaged(newQueryOptions);
                // This signature has no out parameter, so the HRESULT is the only result: success
                // returns silently and failure throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __newQueryOptions));
            }
            finally
            {
                // Releases the caller's reference to the marshalled options, whether or not the
                // call succeeded.
                MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.DisposeAbi(__newQueryOptions);
            }
        }
    }
}
