using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>Lets a native object be cast to IFlightStick; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFlightStick : global::Windows.Gaming.Input.IFlightStick
    {
    }
}
