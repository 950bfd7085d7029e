using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Shell
{
    /// <summary>Lets a native object be cast to ITaskbarManager.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITaskbarManager : global::Windows.UI.Shell.ITaskbarManager
    {
    }
}
