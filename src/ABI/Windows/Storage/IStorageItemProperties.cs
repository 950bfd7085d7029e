/*
 * Calls a native storage item's properties. Slots: GetThumbnailAsync(mode) 6,
 * GetThumbnailAsync(mode, requestedSize) 7, GetThumbnailAsync(mode, requestedSize, options) 8,
 * get_DisplayName 9, get_DisplayType 10, get_FolderRelativeId 11, get_Properties 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Reads thumbnails, display strings and a content properties object from a native WinRT
    /// storage item. Each member resolves the native pointer for this interface, calls one slot and
    /// throws on a failing HRESULT. Thumbnail overloads wrap an async operation, string getters
    /// convert and free a native string, and the properties getter wraps a runtime class. All
    /// received pointers and strings are released in finally blocks.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageItemProperties : global::Windows.Storage.IStorageItemProperties
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle).ThisPtr;

        /// <summary>
        /// The simplest thumbnail overload passes only the mode enum, by value, to slot 6.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, mode, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The requested size crosses as an unsigned 32-bit value placed between the mode
                // and the out pointer, in the order slot 7 expects.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, mode, requestedSize, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Adds the options enum after the size, at slot 8; all three arguments are plain
                // values, so only the returned pointer needs release.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, mode, requestedSize, options, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.DisposeAbi(__retval);
            }
        }

        string global::Windows.Storage.IStorageItemProperties.DisplayName
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // Builds a managed string from the native string before the finally block
                    // releases the native one.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Storage.IStorageItemProperties.DisplayType
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Same steps as DisplayName, but reads slot 10.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // Same steps again at slot 11.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // MarshalInspectable is used because the declared result is a runtime class
                    // rather than an interface; the received pointer is released in finally after
                    // the managed object is built.
                    return MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.DisposeAbi(__retval);
                }
            }
        }
    }
}
