/*
 * An empty internal dynamic-castable interface that inherits the public IFrameExposureCapabilities
 * and adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFrameExposureCapabilities : global::Windows.Media.Devices.Core.IFrameExposureCapabilities
    {
    }
}
