/*
 * Calls a native IDataTemplateSelectorOverrides2: SelectTemplateCore 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataTemplateSelectorOverrides2 : global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2
    {
        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2.SelectTemplateCore(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
