/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * ICompositeTransform3D interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Media3D
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositeTransform3D : global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D
    {
    }
}
