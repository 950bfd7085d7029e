/*
 * Implements the public IUIElement10 for dynamic interface casts and adds no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElement10 : global::Windows.UI.Xaml.IUIElement10
    {
    }
}
