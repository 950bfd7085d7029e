using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IViewModePreferences.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IViewModePreferences : global::Windows.UI.ViewManagement.IViewModePreferences
    {
    }
}
