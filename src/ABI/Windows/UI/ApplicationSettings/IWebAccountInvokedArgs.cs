using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>Lets a native object be cast to IWebAccountInvokedArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountInvokedArgs : global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs
    {
    }
}
