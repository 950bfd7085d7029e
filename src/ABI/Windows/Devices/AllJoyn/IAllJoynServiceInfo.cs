using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynServiceInfo; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynServiceInfo : global::Windows.Devices.AllJoyn.IAllJoynServiceInfo
    {
    }
}
