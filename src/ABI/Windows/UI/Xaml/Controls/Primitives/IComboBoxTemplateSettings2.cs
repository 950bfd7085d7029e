/*
 * Calls a native IComboBoxTemplateSettings2: get_DropDownContentMinWidth 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Reads the minimum width of a combo box's drop-down content from the native template settings
    /// through slot 6 of its vtable, and returns the double unchanged.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IComboBoxTemplateSettings2 : global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2
    {
        double global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2.DropDownContentMinWidth
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // The double is written through the pointer to the local. A failing HRESULT throws
                // instead of returning the default.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
