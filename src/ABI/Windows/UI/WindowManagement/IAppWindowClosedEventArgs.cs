using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowClosedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowClosedEventArgs : global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs
    {
    }
}
