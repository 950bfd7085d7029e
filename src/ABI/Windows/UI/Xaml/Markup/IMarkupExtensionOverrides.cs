using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMarkupExtensionOverrides : global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides
    {
    }
}
