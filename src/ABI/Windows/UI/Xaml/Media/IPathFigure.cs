/*
 * Empty dynamic-cast implementation of IPathFigure that adds no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPathFigure : global::Windows.UI.Xaml.Media.IPathFigure
    {
    }
}
