using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextSelectionRequest.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextSelectionRequest : global::Windows.UI.Text.Core.ICoreTextSelectionRequest
    {
    }
}
