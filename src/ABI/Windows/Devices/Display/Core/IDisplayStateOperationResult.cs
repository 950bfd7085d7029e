using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>Lets a native object be cast to IDisplayStateOperationResult; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayStateOperationResult : global::Windows.Devices.Display.Core.IDisplayStateOperationResult
    {
    }
}
