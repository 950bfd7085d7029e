/*
 * Implementation type for dynamic casts to the public IUIElement9, adding no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElement9 : global::Windows.UI.Xaml.IUIElement9
    {
    }
}
