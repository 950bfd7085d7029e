using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IDisplayRegion.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDisplayRegion : global::Windows.UI.WindowManagement.IDisplayRegion
    {
    }
}
