using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IFullScreenPresentationConfiguration.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFullScreenPresentationConfiguration : global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration
    {
    }
}
