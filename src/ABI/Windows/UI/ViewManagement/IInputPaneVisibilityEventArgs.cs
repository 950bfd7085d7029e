using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IInputPaneVisibilityEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IInputPaneVisibilityEventArgs : global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs
    {
    }
}
