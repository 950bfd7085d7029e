using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextServicesManager.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextServicesManager : global::Windows.UI.Text.Core.ICoreTextServicesManager
    {
    }
}
