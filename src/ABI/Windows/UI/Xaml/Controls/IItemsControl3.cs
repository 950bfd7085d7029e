/*
 * Calls a native IItemsControl3: GroupHeaderContainerFromItemContainer 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Takes an item container and returns its group header container. Both are DependencyObjects
    /// converted with the same marshaller, in opposite directions.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IItemsControl3 : global::Windows.UI.Xaml.Controls.IItemsControl3
    {
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemsControl3.GroupHeaderContainerFromItemContainer(global::Windows.UI.Xaml.DependencyObject value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // Converted inside try so that a pointer created here is disposed even if the
                // native call fails.
                __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, &__retval));
                // The result is converted before finally disposes both the argument pointer and
                // the result pointer.
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
