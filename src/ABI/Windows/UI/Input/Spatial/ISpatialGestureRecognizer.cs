/*
 * Lets a dynamically castable WinRT object be cast to the projected spatial gesture recognizer
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialGestureRecognizer : global::Windows.UI.Input.Spatial.ISpatialGestureRecognizer
    {
    }
}
