using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IApplicationViewConsolidatedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationViewConsolidatedEventArgs : global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs
    {
    }
}
