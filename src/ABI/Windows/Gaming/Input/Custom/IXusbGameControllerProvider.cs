using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>Lets a native object be cast to IXusbGameControllerProvider; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IXusbGameControllerProvider : global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider
    {
    }
}
