/*
 * Calls a native IMapActualCameraChangedEventArgs; the class reaches none of its members through
 * it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapActualCameraChangedEventArgs : global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs
    {
    }
}
