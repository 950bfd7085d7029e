using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to IWebAccountCommand.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountCommand : global::Windows.UI.ApplicationSettings.IWebAccountCommand
    {
    }
}
