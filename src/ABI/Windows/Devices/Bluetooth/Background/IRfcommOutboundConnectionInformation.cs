using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IRfcommOutboundConnectionInformation.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommOutboundConnectionInformation : global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation
    {
    }
}
