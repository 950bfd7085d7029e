using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynBusAttachment; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynBusAttachment : global::Windows.Devices.AllJoyn.IAllJoynBusAttachment
    {
    }
}
