/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected ILine
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Shapes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILine : global::Windows.UI.Xaml.Shapes.ILine
    {
    }
}
