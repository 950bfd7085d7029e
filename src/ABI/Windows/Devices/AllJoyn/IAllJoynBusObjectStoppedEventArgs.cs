using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynBusObjectStoppedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynBusObjectStoppedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs
    {
    }
}
