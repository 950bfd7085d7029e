using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextTextRequest.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextTextRequest : global::Windows.UI.Text.Core.ICoreTextTextRequest
    {
    }
}
