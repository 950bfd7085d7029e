/*
 * Calls a native IChatMessage4: get_SyncId 6, put_SyncId 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IChatMessage4 : global::Windows.ApplicationModel.Chat.IChatMessage4
    {
        /// <summary>
        /// Both accessors look up the native pointer for this interface on every call rather than
        /// caching it.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage4.SyncId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage4).TypeHandle).ThisPtr;
                // Starts at default so the finally block has a defined handle to release even when
                // the native call throws before writing to it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed string is built before the finally block frees the native
                    // handle, so the handle is not read after it is released.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The converted handle lives only for this call and is released in the finally
                    // block whether or not the native setter succeeds.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
