/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected IShape2
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Shapes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IShape2 : global::Windows.UI.Xaml.Shapes.IShape2
    {
    }
}
