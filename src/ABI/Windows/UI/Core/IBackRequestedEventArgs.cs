using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core
{
    /// <summary>Lets a native object be cast to IBackRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBackRequestedEventArgs : global::Windows.UI.Core.IBackRequestedEventArgs
    {
    }
}
