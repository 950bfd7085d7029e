using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowPresentationConfiguration.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowPresentationConfiguration : global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration
    {
    }
}
