using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IUISettingsAnimationsEnabledChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUISettingsAnimationsEnabledChangedEventArgs : global::Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgs
    {
    }
}
