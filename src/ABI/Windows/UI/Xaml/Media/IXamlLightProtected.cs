using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Empty dynamic-cast implementation of IXamlLightProtected that adds no members of its own.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXamlLightProtected : global::Windows.UI.Xaml.Media.IXamlLightProtected
    {
    }
}
