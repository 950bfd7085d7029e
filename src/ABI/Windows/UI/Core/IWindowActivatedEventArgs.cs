using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core
{
    /// <summary>Lets a native object be cast to IWindowActivatedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowActivatedEventArgs : global::Windows.UI.Core.IWindowActivatedEventArgs
    {
    }
}
