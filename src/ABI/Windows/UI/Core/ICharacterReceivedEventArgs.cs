using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core
{
    /// <summary>Lets a native object be cast to ICharacterReceivedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICharacterReceivedEventArgs : global::Windows.UI.Core.ICharacterReceivedEventArgs
    {
    }
}
