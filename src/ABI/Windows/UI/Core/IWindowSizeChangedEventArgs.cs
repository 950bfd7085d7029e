using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core
{
    /// <summary>Lets a native object be cast to IWindowSizeChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowSizeChangedEventArgs : global::Windows.UI.Core.IWindowSizeChangedEventArgs
    {
    }
}
