using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowCloseRequestedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowCloseRequestedEventArgs : global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs
    {
    }
}
