/*
 * Calls a native IMapTileBitmapRequestedEventArgs2: get_FrameIndex 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Reads the frame index of a tile bitmap request by calling slot 6 of the native interface and
    /// returning the int it writes, with no conversion.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapTileBitmapRequestedEventArgs2 : global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2
    {
        int global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2.FrameIndex
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestedEventArgs2).TypeHandle).ThisPtr;
                int __retval = default;
                // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is this interface's
                // first method. A failing HRESULT becomes an exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
