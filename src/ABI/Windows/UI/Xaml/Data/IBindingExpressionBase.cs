/*
 * An empty dynamic-cast implementation interface deriving from the projected
 * IBindingExpressionBase.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBindingExpressionBase : global::Windows.UI.Xaml.Data.IBindingExpressionBase
    {
    }
}
