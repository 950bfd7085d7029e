using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to ICredentialCommand.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICredentialCommand : global::Windows.UI.ApplicationSettings.ICredentialCommand
    {
    }
}
