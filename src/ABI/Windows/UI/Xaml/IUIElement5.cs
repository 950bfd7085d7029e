/*
 * Dynamic-cast implementation of the public IUIElement5 that declares nothing of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElement5 : global::Windows.UI.Xaml.IUIElement5
    {
    }
}
