using System.Runtime.InteropServices;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>Lets a native object be cast to IStartScreenManager.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IStartScreenManager : global::Windows.UI.StartScreen.IStartScreenManager
    {
    }
}
