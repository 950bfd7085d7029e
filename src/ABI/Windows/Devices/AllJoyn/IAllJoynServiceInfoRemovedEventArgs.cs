using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynServiceInfoRemovedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynServiceInfoRemovedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs
    {
    }
}
