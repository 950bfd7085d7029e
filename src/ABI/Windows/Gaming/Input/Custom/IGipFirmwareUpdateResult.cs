using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>Lets a native object be cast to IGipFirmwareUpdateResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGipFirmwareUpdateResult : global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult
    {
    }
}
