/*
 * Calls a native IMapTileBitmapRequest; the class reaches none of its members through it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapTileBitmapRequest : global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest
    {
    }
}
