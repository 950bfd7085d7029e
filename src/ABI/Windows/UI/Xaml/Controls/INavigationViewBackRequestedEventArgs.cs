/*
 * Calls a native INavigationViewBackRequestedEventArgs; the class reaches none of its members
 * through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationViewBackRequestedEventArgs : global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs
    {
    }
}
