using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>Lets a native object be cast to IAllJoynWatcherStoppedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAllJoynWatcherStoppedEventArgs : global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs
    {
    }
}
