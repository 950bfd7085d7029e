/*
 * Calls a native IRelativePanel2: get_BackgroundSizing 6, put_BackgroundSizing 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IRelativePanel2 for a native object that .NET reaches through
    /// dynamic interface casting. Its one property reads or writes a BackgroundSizing value by
    /// calling straight into the native vtable, and turns a failing HRESULT into an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRelativePanel2 : global::Windows.UI.Xaml.Controls.IRelativePanel2
    {
        global::Windows.UI.Xaml.Controls.BackgroundSizing global::Windows.UI.Xaml.Controls.IRelativePanel2.BackgroundSizing
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.BackgroundSizing __retval = default;
                // The getter passes the address of a local for the native method to fill. The
                // value is returned only after the HRESULT has been checked, and the enum needs no
                // conversion because it is blittable.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
