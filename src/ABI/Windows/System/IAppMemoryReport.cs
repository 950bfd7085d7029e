using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppMemoryReport.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppMemoryReport : global::Windows.System.IAppMemoryReport
    {
    }
}
