/*
 * Marks an empty internal interface as the dynamic-cast implementation for IZoomSettings.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IZoomSettings : global::Windows.Media.Devices.IZoomSettings
    {
    }
}
