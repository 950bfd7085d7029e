using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynBusAttachmentStateChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynBusAttachmentStateChangedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs
    {
    }
}
