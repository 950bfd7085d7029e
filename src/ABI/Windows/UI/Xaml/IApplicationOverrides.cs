using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationOverrides : global::Windows.UI.Xaml.IApplicationOverrides
    {
    }
}
