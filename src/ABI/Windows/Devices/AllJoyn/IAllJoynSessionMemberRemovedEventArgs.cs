using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynSessionMemberRemovedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynSessionMemberRemovedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs
    {
    }
}
