/*
 * Calls a native IStartScreenManager2: ContainsSecondaryTileAsync 6, TryRemoveSecondaryTileAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>
    /// Implements both StartScreenManager2 methods; each marshals tileId to a native string, calls
    /// its vtable slot, and returns the native async operation wrapped as
    /// IAsyncOperation&lt;bool&gt;.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStartScreenManager2 : global::Windows.UI.StartScreen.IStartScreenManager2
    {
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.StartScreen.IStartScreenManager2.ContainsSecondaryTileAsync(string tileId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.IStartScreenManager2).TypeHandle).ThisPtr;
            IntPtr __tileId = default;
            IntPtr __retval = default;
            try
            {
                // Conversion happens inside the try so the native string is freed by the finally
                // even if the call after it throws.
                __tileId = MarshalString.FromManaged(tileId);
                // Slot 6 takes thisPtr, the native string and an out pointer for the async
                // operation; a failing HRESULT is thrown before the result is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __tileId, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__tileId);
                // Both the marshaled tileId and the raw async-operation pointer are released here,
                // after the managed wrapper has been made from __retval.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.StartScreen.IStartScreenManager2.TryRemoveSecondaryTileAsync(string tileId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.IStartScreenManager2).TypeHandle).ThisPtr;
            IntPtr __tileId = default;
            IntPtr __retval = default;
            try
            {
                __tileId = MarshalString.FromManaged(tileId);
                // Same shape as ContainsSecondaryTileAsync but through slot 7, so the two methods
                // differ only in the vtable index they call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __tileId, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__tileId);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }
}
