/*
 * Calls a native storage provider's second interface: IsPropertySupportedForPartialFileAsync is slot 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageProvider2 : global::Windows.Storage.IStorageProvider2
    {
        /// <summary>
        /// Resolves the native pointer for this provider interface; the object must implement
        /// IWinRTObject.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageProvider2).TypeHandle).ThisPtr;

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.IStorageProvider2.IsPropertySupportedForPartialFileAsync(string propertyCanonicalName)
        {
            var thisPtr = GetThisPtr(this);
            // Both native locals start at zero so the finally block can dispose them whichever
            // step throws.
            IntPtr __propertyCanonicalName = default;
            IntPtr __retval = default;
            try
            {
                // Converted inside the try so that the native string is freed even if the call or
                // the HRESULT check throws afterwards.
                __propertyCanonicalName = MarshalString.FromManaged(propertyCanonicalName);
                // Passes the native string by value and receives the async operation through the
                // out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __propertyCanonicalName, &__retval));
                // The wrapper is created from the raw pointer before the finally block disposes
                // it.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the input string built above; it and the returned pointer are disposed
                // independently, so their order doesn't matter.
                MarshalString.DisposeAbi(__propertyCanonicalName);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }
}
