using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynAboutData; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynAboutData : global::Windows.Devices.AllJoyn.IAllJoynAboutData
    {
    }
}
