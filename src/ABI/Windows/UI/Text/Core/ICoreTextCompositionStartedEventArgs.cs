using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextCompositionStartedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextCompositionStartedEventArgs : global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs
    {
    }
}
