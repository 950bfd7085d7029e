using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IWindowingEnvironmentRemovedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowingEnvironmentRemovedEventArgs : global::Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgs
    {
    }
}
