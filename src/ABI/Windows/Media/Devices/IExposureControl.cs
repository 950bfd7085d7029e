/*
 * An empty internal dynamic-castable interface over the public IExposureControl that adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal interface IExposureControl : global::Windows.Media.Devices.IExposureControl
    {
    }
}
