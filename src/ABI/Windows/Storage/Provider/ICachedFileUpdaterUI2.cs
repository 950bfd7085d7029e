/*
 * Calls a native cached file updater UI's second interface. Slots: get_UpdateRequest 6,
 * GetDeferral 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICachedFileUpdaterUI2 : global::Windows.Storage.Provider.ICachedFileUpdaterUI2
    {
        /// <summary>
        /// Resolves the native pointer for this updater UI interface; the object must implement
        /// IWinRTObject or the cast throws.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Provider.ICachedFileUpdaterUI2).TypeHandle).ThisPtr;

        /// <summary>
        /// Read-only; each read calls the native getter and builds a new managed wrapper for the
        /// request.
        /// </summary>
        global::Windows.Storage.Provider.FileUpdateRequest global::Windows.Storage.Provider.ICachedFileUpdaterUI2.UpdateRequest
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // Zero until the native getter writes it, so the finally block can dispose it even
                // when the HRESULT signals failure.
                IntPtr __retval = default;
                try
                {
                    // Uses the first entry after the IUnknown and IInspectable ones, passing only
                    // the this pointer and the out slot.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FileUpdateRequest is a runtime class, so the inspectable marshaler wraps the
                    // returned pointer.
                    return MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequest>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw request pointer after conversion or after a thrown HRESULT.
                    MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequest>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// A method rather than a property, so each call asks the native side for a deferral
        /// object.
        /// </summary>
        global::Windows.Storage.Provider.FileUpdateRequestDeferral global::Windows.Storage.Provider.ICachedFileUpdaterUI2.GetDeferral()
        {
            var thisPtr = GetThisPtr(this);
            // Starts at zero so the finally block is defined on every path, including a failed
            // call.
            IntPtr __retval = default;
            try
            {
                // Uses the entry after the request getter; the deferral pointer comes back through
                // the out argument, and a failure throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Wraps the deferral pointer as a managed FileUpdateRequestDeferral before the raw
                // pointer is disposed.
                return MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the raw deferral pointer on both the success and failure paths.
                MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.DisposeAbi(__retval);
            }
        }
    }
}
