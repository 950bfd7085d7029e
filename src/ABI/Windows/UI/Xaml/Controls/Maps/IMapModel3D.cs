/*
 * Calls a native IMapModel3D; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapModel3D : global::Windows.UI.Xaml.Controls.Maps.IMapModel3D
    {
    }
}
