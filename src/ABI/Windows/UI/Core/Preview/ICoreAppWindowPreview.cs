using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>Lets a native object be cast to ICoreAppWindowPreview.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreAppWindowPreview : global::Windows.UI.Core.Preview.ICoreAppWindowPreview
    {
    }
}
