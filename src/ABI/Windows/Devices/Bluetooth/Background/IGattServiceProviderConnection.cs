using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IGattServiceProviderConnection.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattServiceProviderConnection : global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection
    {
    }
}
