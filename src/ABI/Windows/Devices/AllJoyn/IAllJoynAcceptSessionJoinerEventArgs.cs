using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynAcceptSessionJoinerEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynAcceptSessionJoinerEventArgs : global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs
    {
    }
}
