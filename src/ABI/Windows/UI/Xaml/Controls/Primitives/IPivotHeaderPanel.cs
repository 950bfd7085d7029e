/*
 * Calls a native IPivotHeaderPanel; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotHeaderPanel : global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderPanel
    {
    }
}
