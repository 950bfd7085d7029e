/*
 * Implementation type for dynamic casts to projected IEllipseGeometry; declares no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEllipseGeometry : global::Windows.UI.Xaml.Media.IEllipseGeometry
    {
    }
}
