/*
 * Empty dynamic-cast implementation of IMatrix3DProjection that adds no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMatrix3DProjection : global::Windows.UI.Xaml.Media.IMatrix3DProjection
    {
    }
}
