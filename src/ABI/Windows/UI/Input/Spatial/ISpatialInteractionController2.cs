/*
 * Calls a native ISpatialInteractionController2: TryGetRenderableModelAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Implements the second controller interface's single member over that interface's own native
    /// pointer and vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionController2 : global::Windows.UI.Input.Spatial.ISpatialInteractionController2
    {
        /// <summary>
        /// Receives an async operation pointer through an out parameter. FromAbi builds the managed
        /// IAsyncOperation from it before finally disposes the native pointer, because the return
        /// expression is evaluated first.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> global::Windows.UI.Input.Spatial.ISpatialInteractionController2.TryGetRenderableModelAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.DisposeAbi(__retval);
            }
        }
    }
}
