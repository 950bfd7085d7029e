/*
 * Calls a native file's availability. Slots: get_IsAvailable 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Reads one flag from a native WinRT object: the getter resolves the native pointer for this
    /// interface, calls slot 6 with the address of a local byte, and throws if the HRESULT reports
    /// failure.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStorageFilePropertiesWithAvailability : global::Windows.Storage.IStorageFilePropertiesWithAvailability
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IStorageFilePropertiesWithAvailability).TypeHandle).ThisPtr;

        bool global::Windows.Storage.IStorageFilePropertiesWithAvailability.IsAvailable
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native side reports the flag as one byte; any nonzero value, for example 1,
                // gives true, and 0 gives false.
                return __retval != 0;
            }
        }
    }
}
