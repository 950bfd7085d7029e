using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynSessionLostEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynSessionLostEventArgs : global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs
    {
    }
}
