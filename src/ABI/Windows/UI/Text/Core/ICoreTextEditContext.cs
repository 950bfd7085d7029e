using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextEditContext.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextEditContext : global::Windows.UI.Text.Core.ICoreTextEditContext
    {
    }
}
