using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Input
{
    /// <summary>Lets a native object be cast to IKeyboardCapabilities; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IKeyboardCapabilities : global::Windows.Devices.Input.IKeyboardCapabilities
    {
    }
}
