/*
 * Calls a native IVariablePhotoSequenceCapture2: UpdateSettingsAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture.Core
{
    /// <summary>
    /// Implements UpdateSettingsAsync for objects cast to the public interface at run time, calling
    /// vtable slot 6 directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVariablePhotoSequenceCapture2 : global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2
    {
        /// <summary>
        /// Starts the native settings update and returns a managed object for the asynchronous
        /// action.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2.UpdateSettingsAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.Core.IVariablePhotoSequenceCapture2).TypeHandle).ThisPtr;
            // Starts at zero so that the finally block has a defined value to release, even if the
            // call fails.
            IntPtr __retval = default;
            try
            {
                // On success the slot writes an async-action interface pointer into __retval. A
                // failing HRESULT throws before any wrapping takes place.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both paths and releases the raw pointer returned by the native call once
                // FromAbi has built the managed object from it.
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
