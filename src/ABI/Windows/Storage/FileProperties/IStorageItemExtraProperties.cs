/*
 * Calls a native item's extra properties. Slots: RetrievePropertiesAsync 6, SavePropertiesAsync(propertiesToSave) 7,
 * SavePropertiesAsync() 8. Names and properties go out as IIterables.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Supplies the three IStorageItemExtraProperties members for a WinRT-backed object cast to
    /// that managed interface, each by calling its own slot in the native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageItemExtraProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties
    {
        /// <summary>
        /// Fetches the native pointer for this interface on every call, because the slot numbers
        /// below only hold for this interface's vtable and not for another interface of the same
        /// object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> global::Windows.Storage.FileProperties.IStorageItemExtraProperties.RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __propertiesToRetrieve = default;
            IntPtr __retval = default;
            try
            {
                // The conversion sits inside try, so the finally block releases
                // __propertiesToRetrieve even when the native call or the result wrapping throws.
                __propertiesToRetrieve = MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(propertiesToRetrieve);
                // The function pointer type must match the native method exactly: the interface
                // pointer, the input IIterable, an out pointer for the async operation, and an int
                // HRESULT that ThrowExceptionForHR turns into an exception when it signals
                // failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __propertiesToRetrieve, &__retval));
                // Wrapping happens before the finally block, so the native operation is still held
                // while the managed IAsyncOperation is made.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>>>.FromAbi(__retval);
            }
            finally
            {
                // Both ABI pointers are released here whether or not the call succeeded.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__propertiesToRetrieve);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __propertiesToSave = default;
            IntPtr __retval = default;
            try
            {
                // The sequence of key/value pairs goes out as one interface pointer, released
                // again in finally after the call.
                __propertiesToSave = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.FromManaged(propertiesToSave);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __propertiesToSave, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>>.DisposeAbi(__propertiesToSave);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This parameterless overload passes no input, so only the returned action pointer needs
        /// releasing.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.FileProperties.IStorageItemExtraProperties.SavePropertiesAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
