using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>Lets a native object be cast to IInputPane.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IInputPane : global::Windows.UI.ViewManagement.IInputPane
    {
    }
}
