/*
 * Empty dynamic-cast implementation of IMatrixTransform that adds no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMatrixTransform : global::Windows.UI.Xaml.Media.IMatrixTransform
    {
    }
}
