using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowTitleBarOcclusion.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowTitleBarOcclusion : global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion
    {
    }
}
