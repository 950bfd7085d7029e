using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IDefaultPresentationConfiguration.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDefaultPresentationConfiguration : global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration
    {
    }
}
