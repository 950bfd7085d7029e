/*
 * Implementation type for dynamic casts to projected IAcrylicBrush2; declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAcrylicBrush2 : global::Windows.UI.Xaml.Media.IAcrylicBrush2
    {
    }
}
