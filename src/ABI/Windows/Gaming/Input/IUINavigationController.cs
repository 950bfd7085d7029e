using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>Lets a native object be cast to IUINavigationController; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUINavigationController : global::Windows.Gaming.Input.IUINavigationController
    {
    }
}
