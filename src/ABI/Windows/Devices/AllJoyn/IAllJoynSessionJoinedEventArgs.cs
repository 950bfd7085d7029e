using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynSessionJoinedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynSessionJoinedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs
    {
    }
}
