using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>Lets a native object be cast to IRfcommConnectionTriggerDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IRfcommConnectionTriggerDetails : global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails
    {
    }
}
