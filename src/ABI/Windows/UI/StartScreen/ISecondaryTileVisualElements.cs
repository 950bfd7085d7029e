using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to ISecondaryTileVisualElements.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryTileVisualElements : global::Windows.UI.StartScreen.ISecondaryTileVisualElements
    {
    }
}
