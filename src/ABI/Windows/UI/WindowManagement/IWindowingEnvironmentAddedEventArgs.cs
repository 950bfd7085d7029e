using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IWindowingEnvironmentAddedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowingEnvironmentAddedEventArgs : global::Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgs
    {
    }
}
