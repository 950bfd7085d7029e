using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core
{
    /// <summary>Lets a native object be cast to IAcceleratorKeyEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAcceleratorKeyEventArgs : global::Windows.UI.Core.IAcceleratorKeyEventArgs
    {
    }
}
