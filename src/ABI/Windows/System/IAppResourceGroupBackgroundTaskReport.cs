using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppResourceGroupBackgroundTaskReport.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppResourceGroupBackgroundTaskReport : global::Windows.System.IAppResourceGroupBackgroundTaskReport
    {
    }
}
