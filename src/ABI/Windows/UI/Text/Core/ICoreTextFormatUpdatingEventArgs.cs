using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextFormatUpdatingEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextFormatUpdatingEventArgs : global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs
    {
    }
}
