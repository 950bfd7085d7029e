using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>The interface a native object is cast to where the class names it directly; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGattReadRequestedEventArgs
    {
    }
}
