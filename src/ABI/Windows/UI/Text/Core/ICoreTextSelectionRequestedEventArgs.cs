using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextSelectionRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextSelectionRequestedEventArgs : global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs
    {
    }
}
