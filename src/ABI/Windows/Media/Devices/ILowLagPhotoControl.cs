/*
 * Declares an empty dynamic-castable interface that inherits the public ILowLagPhotoControl.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILowLagPhotoControl : global::Windows.Media.Devices.ILowLagPhotoControl
    {
    }
}
