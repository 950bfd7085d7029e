using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextLayoutRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextLayoutRequestedEventArgs : global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs
    {
    }
}
