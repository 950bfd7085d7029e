/*
 * Supplies the dynamic-cast implementation for the projected IBindingOperations, without member
 * bodies.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBindingOperations : global::Windows.UI.Xaml.Data.IBindingOperations
    {
    }
}
