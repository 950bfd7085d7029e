using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameworkElementOverrides2 : global::Windows.UI.Xaml.IFrameworkElementOverrides2
    {
    }
}
