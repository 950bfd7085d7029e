using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextCompositionCompletedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextCompositionCompletedEventArgs : global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs
    {
    }
}
