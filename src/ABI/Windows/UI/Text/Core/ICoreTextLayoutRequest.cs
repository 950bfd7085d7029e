using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextLayoutRequest.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextLayoutRequest : global::Windows.UI.Text.Core.ICoreTextLayoutRequest
    {
    }
}
