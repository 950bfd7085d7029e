using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynAuthenticationCompleteEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynAuthenticationCompleteEventArgs : global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs
    {
    }
}
