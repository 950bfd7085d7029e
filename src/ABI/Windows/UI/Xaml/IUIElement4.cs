/*
 * Implementation type for dynamic casts to the public IUIElement4; it adds no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElement4 : global::Windows.UI.Xaml.IUIElement4
    {
    }
}
