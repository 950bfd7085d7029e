/*
 * Calls a native ISplitView2: get_LightDismissOverlayMode 6, put_LightDismissOverlayMode 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards the managed LightDismissOverlayMode property to the native ISplitView2 getter and
    /// setter for objects cast to this interface through DynamicInterfaceCastableImplementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISplitView2 : global::Windows.UI.Xaml.Controls.ISplitView2
    {
        global::Windows.UI.Xaml.Controls.LightDismissOverlayMode global::Windows.UI.Xaml.Controls.ISplitView2.LightDismissOverlayMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISplitView2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.LightDismissOverlayMode __retval = default;
                // The enum is blittable, so the native getter writes straight into __retval
                // through its address, and no wrapper or release step is needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISplitView2).TypeHandle).ThisPtr;
                // The setter passes the enum by value; a failing HRESULT throws and leaves nothing
                // to clean up.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
