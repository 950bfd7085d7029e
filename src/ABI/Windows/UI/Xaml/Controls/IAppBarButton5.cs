/*
 * Calls a native IAppBarButton5: get_TemplateSettings 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IAppBarButton5 getter by calling one native entry and wrapping the
    /// returned object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarButton5 : global::Windows.UI.Xaml.Controls.IAppBarButton5
    {
        global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings global::Windows.UI.Xaml.Controls.IAppBarButton5.TemplateSettings
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native side writes an owned reference into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings>.FromAbi(__retval);
                }
                finally
                {
                    // Released in the finally, after FromAbi has built the projected settings
                    // object, and also when the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
