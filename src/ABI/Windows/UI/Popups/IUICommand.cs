using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Popups
{
    /// <summary>Lets a native object be cast to IUICommand.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IUICommand : global::Windows.UI.Popups.IUICommand
    {
    }
}
