/*
 * Calls a native IMapPolygon; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapPolygon : global::Windows.UI.Xaml.Controls.Maps.IMapPolygon
    {
    }
}
