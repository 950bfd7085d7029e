using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowChangedEventArgs : global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs
    {
    }
}
