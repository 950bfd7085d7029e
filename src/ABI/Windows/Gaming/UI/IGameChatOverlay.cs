using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.UI
{
    /// <summary>Lets a native object be cast to IGameChatOverlay; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IGameChatOverlay : global::Windows.Gaming.UI.IGameChatOverlay
    {
    }
}
