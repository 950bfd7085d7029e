using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to ISecondaryTile.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISecondaryTile : global::Windows.UI.StartScreen.ISecondaryTile
    {
    }
}
