/*
 * Calls a native IMapActualCameraChangingEventArgs2: get_ChangeReason 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Runtime implementation used when a WinRT-backed object is cast to the projected
    /// IMapActualCameraChangingEventArgs2; it adds only ChangeReason.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapActualCameraChangingEventArgs2 : global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2
    {
        global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2.ChangeReason
        {
            get
            {
                // Looked up on every read, so no native pointer is kept in this interface between
                // calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason __retval = default;
                // The native getter in slot 6 writes the enum value in place; on a failing HRESULT
                // the exception is thrown and the default in __retval is never returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
