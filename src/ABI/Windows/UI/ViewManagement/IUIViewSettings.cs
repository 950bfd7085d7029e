using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IUIViewSettings.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUIViewSettings : global::Windows.UI.ViewManagement.IUIViewSettings
    {
    }
}
