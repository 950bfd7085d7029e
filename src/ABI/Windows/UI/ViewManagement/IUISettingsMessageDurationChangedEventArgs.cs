using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IUISettingsMessageDurationChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUISettingsMessageDurationChangedEventArgs : global::Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgs
    {
    }
}
