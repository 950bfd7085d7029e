using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to IJumpList.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IJumpList : global::Windows.UI.StartScreen.IJumpList
    {
    }
}
