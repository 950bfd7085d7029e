/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IPerspectiveTransform3D interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Media3D
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPerspectiveTransform3D : global::Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3D
    {
    }
}
