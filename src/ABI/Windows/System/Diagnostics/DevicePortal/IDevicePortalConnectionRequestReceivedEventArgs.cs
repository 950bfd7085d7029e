/*
 * Lets a native object be cast to this connection-request event-args interface; the interface
 * declares no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDevicePortalConnectionRequestReceivedEventArgs : global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs
    {
    }
}
