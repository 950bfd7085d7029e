/*
 * Calls a native IOrientedVirtualizingPanel; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IOrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel
    {
    }
}
