using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IAccessibilitySettings.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAccessibilitySettings : global::Windows.UI.ViewManagement.IAccessibilitySettings
    {
    }
}
