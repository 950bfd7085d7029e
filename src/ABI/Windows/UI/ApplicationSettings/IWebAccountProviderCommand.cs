using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to IWebAccountProviderCommand.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderCommand : global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand
    {
    }
}
