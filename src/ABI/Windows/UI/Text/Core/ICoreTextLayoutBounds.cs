using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextLayoutBounds.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextLayoutBounds : global::Windows.UI.Text.Core.ICoreTextLayoutBounds
    {
    }
}
