/*
 * Declares an empty dynamic-castable interface that derives from the public
 * IFrameExposureCompensationCapabilities, with no added members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFrameExposureCompensationCapabilities : global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities
    {
    }
}
