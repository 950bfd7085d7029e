using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core
{
    /// <summary>Lets a native object be cast to IAutomationProviderRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAutomationProviderRequestedEventArgs : global::Windows.UI.Core.IAutomationProviderRequestedEventArgs
    {
    }
}
