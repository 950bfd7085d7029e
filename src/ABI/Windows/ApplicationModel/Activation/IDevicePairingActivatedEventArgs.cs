/*
 * Runtime-cast implementation of IDevicePairingActivatedEventArgs that declares no members of its
 * own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDevicePairingActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs
    {
    }
}
