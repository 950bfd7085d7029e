/*
 * Calls a native ITaskbarManager2: IsSecondaryTilePinnedAsync 6, RequestPinSecondaryTileAsync 7, TryUnpinSecondaryTileAsync 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Shell
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITaskbarManager2 : global::Windows.UI.Shell.ITaskbarManager2
    {
        /// <summary>
        /// The tile ID is sent as a native string, and the result is wrapped as
        /// IAsyncOperation&lt;bool&gt;. The pinned flag arrives later through that operation, not
        /// from this call.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.Shell.ITaskbarManager2.IsSecondaryTilePinnedAsync(string tileId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.ITaskbarManager2).TypeHandle).ThisPtr;
            // Both pointers are declared before the try block so the finally block can reach them
            // whichever step throws.
            IntPtr __tileId = default;
            IntPtr __retval = default;
            try
            {
                // The native string belongs to this method until the finally block frees it.
                __tileId = MarshalString.FromManaged(tileId);
                // Slot 6 takes the string and writes the async operation pointer into __retval. A
                // failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __tileId, &__retval));
                // The native operation is wrapped so the caller can await it or attach a
                // completion handler.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // The temporary string and the reference from the native call are both released,
                // on success and on failure alike.
                MarshalString.DisposeAbi(__tileId);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This has the same shape as IsSecondaryTilePinnedAsync, except that the argument is a
        /// SecondaryTile runtime class passed as an inspectable pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.Shell.ITaskbarManager2.RequestPinSecondaryTileAsync(global::Windows.UI.StartScreen.SecondaryTile secondaryTile)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.ITaskbarManager2).TypeHandle).ThisPtr;
            IntPtr __secondaryTile = default;
            IntPtr __retval = default;
            try
            {
                // The tile is converted to a native pointer inside the try block, so the finally
                // block covers a failure in the conversion too.
                __secondaryTile = MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTile>.FromManaged(secondaryTile);
                // Slot 7 takes the tile pointer and writes the operation pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __secondaryTile, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // The tile pointer is created with the SecondaryTile marshaler but released
                // through the generic inspectable one.
                MarshalInspectable<object>.DisposeAbi(__secondaryTile);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This mirrors IsSecondaryTilePinnedAsync but calls slot 8. Its bool result, delivered
        /// through the operation, is whether the unpin took effect.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.Shell.ITaskbarManager2.TryUnpinSecondaryTileAsync(string tileId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Shell.ITaskbarManager2).TypeHandle).ThisPtr;
            IntPtr __tileId = default;
            IntPtr __retval = default;
            try
            {
                // A fresh native string is made for each call and freed in the finally block.
                __tileId = MarshalString.FromManaged(tileId);
                // Slot 8 takes the tile ID string and writes the operation pointer. A failing
                // HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __tileId, &__retval));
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
