/*
 * Marks an empty internal interface as the dynamic-cast implementation for
 * IDialDeviceSelectedEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialDeviceSelectedEventArgs : global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs
    {
    }
}
