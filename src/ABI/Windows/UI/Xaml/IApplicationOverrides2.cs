using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationOverrides2 : global::Windows.UI.Xaml.IApplicationOverrides2
    {
    }
}
