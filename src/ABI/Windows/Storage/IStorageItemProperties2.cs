/*
 * Calls a native storage item's second properties interface. Slots:
 * GetScaledImageAsThumbnailAsync(mode) 6, GetScaledImageAsThumbnailAsync(mode, requestedSize) 7,
 * GetScaledImageAsThumbnailAsync(mode, requestedSize, options) 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// The runtime routes calls here when a WinRT-backed object is cast to the projected interface
    /// but its class doesn't declare it, so each member below works on the wrapped native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageItemProperties2 : global::Windows.Storage.IStorageItemProperties2
    {
        /// <summary>
        /// Looks up the native pointer for this particular interface on the wrapped object; self
        /// must implement IWinRTObject, otherwise the cast throws InvalidCastException before any
        /// native call.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            var thisPtr = GetThisPtr(this);
            // Starts at zero so the finally block has a defined value to dispose even when the
            // native call fails before writing its result.
            IntPtr __retval = default;
            try
            {
                // Reads the vtable from the object's first pointer-sized field and calls entry 6,
                // the first after the three IUnknown and three IInspectable entries. The mode enum
                // is passed by value, and a failing HRESULT is turned into an exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, mode, &__retval));
                // The managed async operation is built from the raw pointer here, before the
                // finally block disposes that pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the raw pointer from the native call on both the return path and the
                // path where the HRESULT check threw.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Same flow as the one-argument overload but uses the next vtable entry, with
                // requestedSize forwarded unchanged as a 32-bit unsigned value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, mode, requestedSize, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Options follow requestedSize. The function-pointer type is the only thing that
                // ties the argument order to the native signature, so a reordered or mistyped
                // argument is not caught.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, mode, requestedSize, options, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail>>.DisposeAbi(__retval);
            }
        }
    }
}
