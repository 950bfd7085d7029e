using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IWindowingEnvironment.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowingEnvironment : global::Windows.UI.WindowManagement.IWindowingEnvironment
    {
    }
}
