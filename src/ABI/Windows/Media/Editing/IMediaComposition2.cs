/*
 * Calls a native IMediaComposition2: get_OverlayLayers 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaComposition2 : global::Windows.Media.Editing.IMediaComposition2
    {
        /// <summary>
        /// Getter only: each read calls slot 6 again and wraps a fresh pointer, releasing the local
        /// reference in the finally block.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> global::Windows.Media.Editing.IMediaComposition2.OverlayLayers
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Editing.IMediaComposition2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slots 0 to 5 belong to IUnknown and IInspectable, so 6 is this interface's
                    // first method; a failing HRESULT becomes an exception.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalInterface turns the native vector pointer into an IList of
                    // MediaOverlayLayer.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
