/*
 * Used by the runtime when a dynamically castable object is cast to IRightTappedRoutedEventArgs;
 * declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRightTappedRoutedEventArgs : global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs
    {
    }
}
