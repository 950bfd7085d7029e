/*
 * An empty internal dynamic-castable interface that inherits the public
 * IAdvancedPhotoCaptureSettings and declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IAdvancedPhotoCaptureSettings : global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings
    {
    }
}
