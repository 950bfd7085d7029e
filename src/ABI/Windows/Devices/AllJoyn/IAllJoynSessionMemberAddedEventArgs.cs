using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynSessionMemberAddedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynSessionMemberAddedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs
    {
    }
}
