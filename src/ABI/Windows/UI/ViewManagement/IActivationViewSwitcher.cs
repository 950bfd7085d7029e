using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IActivationViewSwitcher.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IActivationViewSwitcher : global::Windows.UI.ViewManagement.IActivationViewSwitcher
    {
    }
}
