using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to IAccountsSettingsPaneCommandsRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAccountsSettingsPaneCommandsRequestedEventArgs : global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs
    {
    }
}
