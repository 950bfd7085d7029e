/*
 * Calls a native IItemsControl2: get_ItemsPanelRoot 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads the ItemsPanelRoot property from the native object. The getter throws on a failing
    /// HRESULT, converts the returned pointer into a Panel, and disposes the pointer in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IItemsControl2 : global::Windows.UI.Xaml.Controls.IItemsControl2
    {
        global::Windows.UI.Xaml.Controls.Panel global::Windows.UI.Xaml.Controls.IItemsControl2.ItemsPanelRoot
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The getter takes no input; native code fills the stack local with the panel
                    // pointer.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The pointer is converted to the managed Panel before the finally block
                    // disposes it.
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Panel>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
