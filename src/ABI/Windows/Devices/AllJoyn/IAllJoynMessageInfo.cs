using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynMessageInfo; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynMessageInfo : global::Windows.Devices.AllJoyn.IAllJoynMessageInfo
    {
    }
}
