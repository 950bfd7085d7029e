using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>Lets a native object be cast to ISystemNavigationManagerPreview.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemNavigationManagerPreview : global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview
    {
    }
}
