using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynCredentialsRequestedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynCredentialsRequestedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs
    {
    }
}
