/*
 * Calls a native ISwipeItemInvokedEventArgs; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISwipeItemInvokedEventArgs : global::Windows.UI.Xaml.Controls.ISwipeItemInvokedEventArgs
    {
    }
}
