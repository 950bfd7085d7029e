/*
 * Dynamic-cast implementation of the public IUIElement2, with an empty body.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElement2 : global::Windows.UI.Xaml.IUIElement2
    {
    }
}
