using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElementOverrides8 : global::Windows.UI.Xaml.IUIElementOverrides8
    {
    }
}
