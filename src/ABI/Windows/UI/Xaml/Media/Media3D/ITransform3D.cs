/*
 * A memberless dynamic-cast implementation of the projected ITransform3D that adds nothing beyond
 * what it inherits.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Media3D
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITransform3D : global::Windows.UI.Xaml.Media.Media3D.ITransform3D
    {
    }
}
