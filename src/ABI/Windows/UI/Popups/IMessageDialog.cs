using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Popups
{
    /// <summary>Lets a native object be cast to IMessageDialog.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMessageDialog : global::Windows.UI.Popups.IMessageDialog
    {
    }
}
