/*
 * Declares an empty dynamic-castable interface that inherits the public IMediaDeviceControl.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaDeviceControl : global::Windows.Media.Devices.IMediaDeviceControl
    {
    }
}
