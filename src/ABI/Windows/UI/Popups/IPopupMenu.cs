using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Popups
{
    /// <summary>Lets a native object be cast to IPopupMenu.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPopupMenu : global::Windows.UI.Popups.IPopupMenu
    {
    }
}
