using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Resources
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICustomXamlResourceLoaderOverrides : global::Windows.UI.Xaml.Resources.ICustomXamlResourceLoaderOverrides
    {
    }
}
