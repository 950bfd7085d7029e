/*
 * Empty dynamic-cast implementation of IMatrix3DHelper that adds no members of its own.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMatrix3DHelper : global::Windows.UI.Xaml.Media.IMatrix3DHelper
    {
    }
}
