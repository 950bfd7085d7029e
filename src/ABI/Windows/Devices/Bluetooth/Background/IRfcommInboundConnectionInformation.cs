using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IRfcommInboundConnectionInformation.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommInboundConnectionInformation : global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation
    {
    }
}
