/*
 * Calls a native IMapElement3D; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapElement3D : global::Windows.UI.Xaml.Controls.Maps.IMapElement3D
    {
    }
}
