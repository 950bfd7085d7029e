using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowPlacement.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowPlacement : global::Windows.UI.WindowManagement.IAppWindowPlacement
    {
    }
}
