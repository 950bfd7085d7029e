/*
 * Lets a native WinRT object be cast to the projected ISpatialInteractionSourceEventArgs. It adds
 * no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSourceEventArgs : global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs
    {
    }
}
