using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextTextUpdatingEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextTextUpdatingEventArgs : global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs
    {
    }
}
