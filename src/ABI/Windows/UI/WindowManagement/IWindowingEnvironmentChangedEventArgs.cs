using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IWindowingEnvironmentChangedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowingEnvironmentChangedEventArgs : global::Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgs
    {
    }
}
