using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowTitleBar.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowTitleBar : global::Windows.UI.WindowManagement.IAppWindowTitleBar
    {
    }
}
