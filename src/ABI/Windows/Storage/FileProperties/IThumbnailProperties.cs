/*
 * Calls a native thumbnail's properties. Slots: get_OriginalWidth 6, get_OriginalHeight 7,
 * get_ReturnedSmallerCachedSize 8, get_Type 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>
    /// Supplies the thumbnail property getters for a WinRT-backed object cast to the managed
    /// IThumbnailProperties interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IThumbnailProperties : global::Windows.Storage.FileProperties.IThumbnailProperties
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.FileProperties.IThumbnailProperties).TypeHandle).ThisPtr;

        /// <summary>
        /// Value-type results need no try/finally: the native getter writes the uint straight into
        /// __retval and nothing is left to release.
        /// </summary>
        uint global::Windows.Storage.FileProperties.IThumbnailProperties.OriginalWidth
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                uint __retval = default;
                // ThrowExceptionForHR throws before the return when the HRESULT is a failure, so a
                // failing call never yields the default 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        uint global::Windows.Storage.FileProperties.IThumbnailProperties.OriginalHeight
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        bool global::Windows.Storage.FileProperties.IThumbnailProperties.ReturnedSmallerCachedSize
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // The native boolean comes back as a single byte, so the out slot is a byte and
                // not a managed bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any non-zero byte reads as true, so 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }

        global::Windows.Storage.FileProperties.ThumbnailType global::Windows.Storage.FileProperties.IThumbnailProperties.Type
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                global::Windows.Storage.FileProperties.ThumbnailType __retval = default;
                // The enum is passed by pointer and filled by the native getter with no conversion
                // step.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.ThumbnailType*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
