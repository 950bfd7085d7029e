/*
 * Empty dynamic-cast implementation of IImageBrush that adds no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IImageBrush : global::Windows.UI.Xaml.Media.IImageBrush
    {
    }
}
