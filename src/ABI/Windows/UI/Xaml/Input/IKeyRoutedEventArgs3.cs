/*
 * Used by the runtime when a dynamically castable object is cast to IKeyRoutedEventArgs3; declares
 * no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IKeyRoutedEventArgs3 : global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs3
    {
    }
}
