using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IUISettings.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUISettings : global::Windows.UI.ViewManagement.IUISettings
    {
    }
}
