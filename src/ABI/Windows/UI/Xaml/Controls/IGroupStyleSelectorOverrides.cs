/*
 * Calls a native IGroupStyleSelectorOverrides: SelectGroupStyleCore 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGroupStyleSelectorOverrides : global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides
    {
        global::Windows.UI.Xaml.Controls.GroupStyle global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides.SelectGroupStyleCore(object arg0, uint arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyleSelectorOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __retval = default;
            try
            {
                __arg0 = MarshalInspectable<object>.FromManaged(arg0);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, arg1, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyle>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
