using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IUISettingsAutoHideScrollBarsChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUISettingsAutoHideScrollBarsChangedEventArgs : global::Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgs
    {
    }
}
