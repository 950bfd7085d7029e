using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IApplicationViewTitleBar.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationViewTitleBar : global::Windows.UI.ViewManagement.IApplicationViewTitleBar
    {
    }
}
