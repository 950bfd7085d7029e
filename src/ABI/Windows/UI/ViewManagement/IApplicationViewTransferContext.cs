using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IApplicationViewTransferContext.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationViewTransferContext : global::Windows.UI.ViewManagement.IApplicationViewTransferContext
    {
    }
}
