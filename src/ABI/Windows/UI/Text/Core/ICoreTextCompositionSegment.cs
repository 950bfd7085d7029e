using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextCompositionSegment.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextCompositionSegment : global::Windows.UI.Text.Core.ICoreTextCompositionSegment
    {
    }
}
