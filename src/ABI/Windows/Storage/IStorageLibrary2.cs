/*
 * Calls a native library's second interface. Slots: get_ChangeTracker 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageLibrary2 : global::Windows.Storage.IStorageLibrary2
    {
        /// <summary>
        /// Resolves the native pointer for this library interface; the object must implement
        /// IWinRTObject.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageLibrary2).TypeHandle).ThisPtr;

        global::Windows.Storage.StorageLibraryChangeTracker global::Windows.Storage.IStorageLibrary2.ChangeTracker
        {
            get
            {
                // Fetched outside the try because there is nothing to clean up yet if the lookup
                // throws.
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // Calls the getter through the vtable; the tracker pointer comes back through
                    // the out argument, and a failing HRESULT throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the returned pointer as a managed StorageLibraryChangeTracker before
                    // the raw pointer is disposed.
                    return MarshalInspectable<global::Windows.Storage.StorageLibraryChangeTracker>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw pointer whether the call returned or threw.
                    MarshalInspectable<global::Windows.Storage.StorageLibraryChangeTracker>.DisposeAbi(__retval);
                }
            }
        }
    }
}
