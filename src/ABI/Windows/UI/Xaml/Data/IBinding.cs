/*
 * Supplies the dynamic-cast implementation for the projected IBinding, adding no member bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBinding : global::Windows.UI.Xaml.Data.IBinding
    {
    }
}
