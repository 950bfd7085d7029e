/*
 * A memberless dynamic-cast implementation of the projected IPageStackEntry that adds nothing
 * beyond what it inherits.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Navigation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPageStackEntry : global::Windows.UI.Xaml.Navigation.IPageStackEntry
    {
    }
}
