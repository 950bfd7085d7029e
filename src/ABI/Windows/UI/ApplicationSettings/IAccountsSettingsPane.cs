using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to IAccountsSettingsPane.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAccountsSettingsPane : global::Windows.UI.ApplicationSettings.IAccountsSettingsPane
    {
    }
}
