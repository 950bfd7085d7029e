using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Text.Core
{
    /// <summary>Lets a native object be cast to ICoreTextTextRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ICoreTextTextRequestedEventArgs : global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs
    {
    }
}
