/*
 * Calls a native IPivotHeaderItem; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotHeaderItem : global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem
    {
    }
}
