/*
 * An empty internal dynamic-castable interface that derives from the public
 * IFrameControlCapabilities and declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFrameControlCapabilities : global::Windows.Media.Devices.Core.IFrameControlCapabilities
    {
    }
}
