using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynCredentialsVerificationRequestedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynCredentialsVerificationRequestedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs
    {
    }
}
