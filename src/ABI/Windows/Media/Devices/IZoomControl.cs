/*
 * Supplies IZoomControl with a dynamic-cast implementation interface that adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IZoomControl : global::Windows.Media.Devices.IZoomControl
    {
    }
}
