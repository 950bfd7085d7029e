using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynAboutDataView; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynAboutDataView : global::Windows.Devices.AllJoyn.IAllJoynAboutDataView
    {
    }
}
