/*
 * Calls a native storage item. Slots: RenameAsync(desiredName) 6, RenameAsync(desiredName, option)
 * 7, DeleteAsync() 8, DeleteAsync(option) 9, GetBasicPropertiesAsync 10, get_Name 11, get_Path 12,
 * get_Attributes 13, get_DateCreated 14, IsOfType 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implements the projected storage item interface by calling a native WinRT object's function
    /// table. Rename and delete hand back async actions, the properties lookup hands back an async
    /// operation, and the getters return strings, an enum, a date or a flag directly. Every member
    /// first resolves the native pointer through GetThisPtr, then calls one slot and throws on a
    /// failing HRESULT. Native strings and interface pointers received or created are released in
    /// finally blocks. Plain value results need no cleanup, so those members have no try block.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageItem : global::Windows.Storage.IStorageItem
    {
        /// <summary>
        /// The cast throws InvalidCastException for objects that are not IWinRTObject; the lookup
        /// uses the projected item interface so the slot numbers match its table.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItem).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __desiredName = default;
            IntPtr __retval = default;
            try
            {
                // Converted inside try so the finally block frees the native string even if the
                // native call throws.
                __desiredName = MarshalString.FromManaged(desiredName);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __desiredName, &__retval));
                // An IAsyncAction carries no result value; it only reports completion or failure,
                // and the out pointer is released in finally after wrapping.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__desiredName);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __desiredName = default;
            IntPtr __retval = default;
            try
            {
                __desiredName = MarshalString.FromManaged(desiredName);
                // Passes the collision option by value between the name and the out pointer,
                // matching the argument order of slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Storage.NameCollisionOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __desiredName, option, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__desiredName);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Takes only the object pointer and the out pointer, so there is no argument to
                // marshal or free.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The delete option is passed by value as an enum, so the finally block still has
                // only the returned pointer to release.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.StorageDeleteOption, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, option, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // The result type is a runtime class wrapped inside the async operation, but the
                // operation itself is an interface, so MarshalInterface handles the pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties>>.DisposeAbi(__retval);
            }
        }

        string global::Windows.Storage.IStorageItem.Name
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // Builds a managed string from the returned native string; the finally block
                    // then releases the native one.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs on every path out of try, so the native string is released even if the
                    // conversion throws.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Storage.IStorageItem.Path
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // Same steps as Name, but reads slot 12.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                global::Windows.Storage.FileAttributes __retval = default;
                // The enum is written straight into the local by the native call, so no conversion
                // or release is needed before returning it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileAttributes*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // The native side writes its own date layout into this ABI struct, which differs
                // from the managed DateTimeOffset.
                global::ABI.System.DateTimeOffset __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                // Converts the ABI date struct into a managed DateTimeOffset before returning it.
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
        }

        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
        {
            var thisPtr = GetThisPtr(this);
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.StorageItemTypes, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, type, &__retval));
            // The native answer arrives as one byte; 0 gives false and any other value, for
            // example 1, gives true.
            return __retval != 0;
        }
    }
}
