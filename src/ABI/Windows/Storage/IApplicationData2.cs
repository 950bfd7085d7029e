/*
 * Calls a native app data's second interface. Slots: get_LocalCacheFolder 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Supplies LocalCacheFolder for a WinRT-backed object cast to the managed IApplicationData2
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationData2 : global::Windows.Storage.IApplicationData2
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.IApplicationData2).TypeHandle).ThisPtr;

        global::Windows.Storage.StorageFolder global::Windows.Storage.IApplicationData2.LocalCacheFolder
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first slot after the three IUnknown and three IInspectable
                    // methods that every WinRT interface starts with.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The returned folder is wrapped as a StorageFolder here, before the finally
                    // block releases the native pointer held in __retval.
                    return MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Storage.StorageFolder>.DisposeAbi(__retval);
                }
            }
        }
    }
}
