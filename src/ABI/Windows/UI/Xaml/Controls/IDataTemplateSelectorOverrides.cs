/*
 * Calls a native IDataTemplateSelectorOverrides: SelectTemplateCore 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataTemplateSelectorOverrides : global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides
    {
        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides.SelectTemplateCore(object arg0, global::Windows.UI.Xaml.DependencyObject arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            IntPtr __retval = default;
            try
            {
                __arg0 = MarshalInspectable<object>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, __arg1, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
