using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to IAccountsSettingsPaneEventDeferral.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAccountsSettingsPaneEventDeferral : global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral
    {
    }
}
