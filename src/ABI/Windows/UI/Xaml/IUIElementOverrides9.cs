using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElementOverrides9 : global::Windows.UI.Xaml.IUIElementOverrides9
    {
    }
}
