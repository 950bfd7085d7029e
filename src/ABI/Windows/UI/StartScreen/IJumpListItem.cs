using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to IJumpListItem.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IJumpListItem : global::Windows.UI.StartScreen.IJumpListItem
    {
    }
}
