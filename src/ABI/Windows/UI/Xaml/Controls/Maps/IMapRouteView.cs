/*
 * Calls a native IMapRouteView; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapRouteView : global::Windows.UI.Xaml.Controls.Maps.IMapRouteView
    {
    }
}
