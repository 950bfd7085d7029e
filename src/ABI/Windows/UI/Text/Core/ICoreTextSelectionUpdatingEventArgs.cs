using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextSelectionUpdatingEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextSelectionUpdatingEventArgs : global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs
    {
    }
}
