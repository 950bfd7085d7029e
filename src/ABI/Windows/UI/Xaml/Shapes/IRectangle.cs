/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected IRectangle
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Shapes
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRectangle : global::Windows.UI.Xaml.Shapes.IRectangle
    {
    }
}
