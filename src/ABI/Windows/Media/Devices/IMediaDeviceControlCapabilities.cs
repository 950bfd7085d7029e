/*
 * An empty internal dynamic-castable interface that derives from the public
 * IMediaDeviceControlCapabilities, with no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaDeviceControlCapabilities : global::Windows.Media.Devices.IMediaDeviceControlCapabilities
    {
    }
}
