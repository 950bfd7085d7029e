/*
 * Calls a native IMenuFlyoutSubItem2: get_Icon 6, put_Icon 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements IMenuFlyoutSubItem2's Icon property for a native-backed object, in the same way
    /// IMenuFlyoutItem2 does on its own interface. The getter calls slot 6 and wraps the returned
    /// pointer as an IconElement. The setter makes a native pointer for the value and passes it to
    /// slot 7. Both release their native pointer in a finally block.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutSubItem2 : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2
    {
        global::Windows.UI.Xaml.Controls.IconElement global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2.Icon
        {
            // __retval is defaulted first so the finally block always has a value to dispose, even
            // when the HRESULT check throws.
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed IconElement is created from the pointer before the finally block
                    // releases the reference the native getter returned.
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.IconElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The pointer from FromManaged is released in the finally block once slot 7
                    // returns or throws. Any reference the native object keeps must be its own.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.IconElement>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
